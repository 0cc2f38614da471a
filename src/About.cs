/*
 * Shows the product version and the license holder, and lets the user install a new license file.
 * Before showing the form, the caller assigns either Lizenznehmer or Lizenz to fill the holder
 * text. Clicking the link loads the chosen file and checks that it is valid. If it is, the file is
 * rewritten to the program's own license path and published through ProgrammLizenz. NeueLizenz
 * tells the caller afterwards that a license was installed.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RALLEVEX
{
	public class About : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Label labelName;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label labelLizenzNehmer;
		private System.Windows.Forms.Button buttonOK;
		private Lizenz lizenz = null;
		public bool NeueLizenz = false;
		private System.Windows.Forms.OpenFileDialog openFileDialogLizenz;
		private System.Windows.Forms.LinkLabel linkLabelLizenzLaden;

		public About()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			labelName.Text = "QCM-SRP Version " + Application.ProductVersion;
		}

		public string Lizenznehmer
		{
			set { labelLizenzNehmer.Text = value; }
		}
		public Lizenz Lizenz
		{
			set 
			{ 
				lizenz = value;
				if(lizenz != null)
				{
					// TageLaufzeit is 0 for past dates, so both expired and near-term licenses
					// show the date. For example, an expiry 30 days ahead gives 30, and the date
					// is shown; an expiry two years ahead shows only the holder and designation.
					if(lizenz.TageLaufzeit < 366)
						labelLizenzNehmer.Text = lizenz.Lizenznehmer + "\n" + lizenz.Bezeichnung + "\nAblaufdatum: " + lizenz.Ablaufdatum.ToShortDateString();
					else
						labelLizenzNehmer.Text = lizenz.Lizenznehmer + "\n" + lizenz.Bezeichnung;  
				}
			}
			get
			{
				return lizenz;
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		

		#region Vom Windows Form Designer generierter Code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.labelName = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.labelLizenzNehmer = new System.Windows.Forms.Label();
			this.buttonOK = new System.Windows.Forms.Button();
			this.openFileDialogLizenz = new System.Windows.Forms.OpenFileDialog();
			this.linkLabelLizenzLaden = new System.Windows.Forms.LinkLabel();
			this.SuspendLayout();
			// 
			// labelName
			// 
			this.labelName.Location = new System.Drawing.Point(12, 21);
			this.labelName.Name = "labelName";
			this.labelName.Size = new System.Drawing.Size(268, 17);
			this.labelName.TabIndex = 0;
			this.labelName.Text = "QCM-SRP V 1.0";
			this.labelName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(12, 49);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(75, 13);
			this.label1.TabIndex = 1;
			this.label1.Text = "Lizenznehmer:";
			// 
			// labelLizenzNehmer
			// 
			this.labelLizenzNehmer.Location = new System.Drawing.Point(12, 72);
			this.labelLizenzNehmer.Name = "labelLizenzNehmer";
			this.labelLizenzNehmer.Size = new System.Drawing.Size(268, 56);
			this.labelLizenzNehmer.TabIndex = 2;
			this.labelLizenzNehmer.Text = "nicht lizenziert";
			// 
			// buttonOK
			// 
			this.buttonOK.Location = new System.Drawing.Point(109, 171);
			this.buttonOK.Name = "buttonOK";
			this.buttonOK.Size = new System.Drawing.Size(75, 23);
			this.buttonOK.TabIndex = 3;
			this.buttonOK.Text = "&Ok";
			this.buttonOK.UseVisualStyleBackColor = true;
			this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
			// 
			// openFileDialogLizenz
			// 
			this.openFileDialogLizenz.Filter = "Lizenz-Dateien (*.lic)|*.lic|Alle Dateien (*.*)|*.*";
			// 
			// linkLabelLizenzLaden
			// 
			this.linkLabelLizenzLaden.ActiveLinkColor = System.Drawing.Color.Blue;
			this.linkLabelLizenzLaden.LinkColor = System.Drawing.Color.Blue;
			this.linkLabelLizenzLaden.Location = new System.Drawing.Point(12, 142);
			this.linkLabelLizenzLaden.Name = "linkLabelLizenzLaden";
			this.linkLabelLizenzLaden.Size = new System.Drawing.Size(268, 26);
			this.linkLabelLizenzLaden.TabIndex = 4;
			this.linkLabelLizenzLaden.TabStop = true;
			this.linkLabelLizenzLaden.Text = "Lizenzdatei laden";
			this.linkLabelLizenzLaden.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.linkLabelLizenzLaden.VisitedLinkColor = System.Drawing.Color.Blue;
			this.linkLabelLizenzLaden.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelLizenzLaden_LinkClicked);
			// 
			// About
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(292, 216);
			this.ControlBox = false;
			this.Controls.Add(this.linkLabelLizenzLaden);
			this.Controls.Add(this.buttonOK);
			this.Controls.Add(this.labelLizenzNehmer);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.labelName);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "About";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "About";
			this.TopMost = true;
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		private void buttonOK_Click(object sender, System.EventArgs e)
		{
			Close();	
		}

		private void linkLabelLizenzLaden_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			if(this.openFileDialogLizenz.ShowDialog() == DialogResult.OK)
			{
				// Passing false skips the hidden/archive attribute check, so a freshly chosen file
				// can be read at all.
				Lizenz lz = new Lizenz(openFileDialogLizenz.FileName, false);
				if(lz.Lizensiert)
				{
					// Retargets the license so Save writes to the program's license path, not to
					// the chosen file; false means it writes even if no file exists yet.
					lz.Datei = ProgrammLizenz.Datei;
					lz.Save(false);
					ProgrammLizenz.Lizenz = lz;
					this.Lizenz = lz;
					Application.DoEvents();
					NeueLizenz = true;
					MessageBox.Show("Lizenzdatei gespeichert.", "Lizenzdatei", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
				else
					MessageBox.Show("Ungültige Lizenzdatei", "Lizenzdatei", MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
		}
	}
}
