/*
 * Provides the main window for recording and assessing a room's moisture damage, with four tabs
 * for object data, measurement data, assessment results and a report viewer, plus a file menu and
 * an About entry. All input and all results live in one Berechnung instance held in Berechnungen.
 * datenSchreiben copies every control into it and calls Berechnen, and datenLesen copies inputs,
 * result texts and colours back and rebinds the report. The tab control calls these on every tab
 * change, so results are always recomputed from the current input. Saving and opening use a header
 * followed by a deflate-compressed binary serialization, and the licence state controls menus,
 * title and report parameters.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace RALLEVEX
{
    public partial class Formular : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxObjektDaten;
        private System.Windows.Forms.TextBox textBoxeigentuemer;
        private System.Windows.Forms.TextBox textBoxKommunikation;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// A radio-button group whose buttons each carry a distinct int Value; datenLesen and
        /// datenSchreiben exchange the whole group's choice with Berechnungen through its Value.
        /// </summary>
        private RALLEVEX.GroupBoxRadioButtonInt groupBoxIntGeschoss;
        private RALLEVEX.RadioButtonInt radioButtonInt4;
        private RALLEVEX.RadioButtonInt radioButtonInt3;
        private RALLEVEX.RadioButtonInt radioButtonInt2;
        private RALLEVEX.RadioButtonInt radioButtonInt1;
        private RALLEVEX.GroupBoxRadioButtonInt groupBoxIntFensterAusrichtung;
        /// <summary>
        /// Control numbers do not follow the option order; radioButtonInt6 to radioButtonInt13
        /// carry Values 0 to 7 for the compass directions, and radioButtonInt18 carries Value 8 for
        /// an inner room.
        /// </summary>
        private RALLEVEX.RadioButtonInt radioButtonInt10;
        private RALLEVEX.RadioButtonInt radioButtonInt9;
        private RALLEVEX.RadioButtonInt radioButtonInt8;
        private RALLEVEX.RadioButtonInt radioButtonInt7;
        private RALLEVEX.RadioButtonInt radioButtonInt6;
        private RALLEVEX.RadioButtonInt radioButtonInt5;
        private RALLEVEX.RadioButtonInt radioButtonInt13;
        private RALLEVEX.RadioButtonInt radioButtonInt12;
        private RALLEVEX.RadioButtonInt radioButtonInt11;
        private RALLEVEX.GroupBoxRadioButtonInt groupBoxIntFensterBauArt;
        private RALLEVEX.RadioButtonInt radioButtonInt16;
        private RALLEVEX.RadioButtonInt radioButtonInt15;
        private RALLEVEX.RadioButtonInt radioButtonInt14;
        /// <summary>
        /// The check boxes in this group carry distinct powers of two (1, 2, 4, 8), so one int can
        /// represent any combination of them; oeffnen relies on this when it converts older files.
        /// </summary>
        private RALLEVEX.GroupBoxCheckBoxInt groupBoxIntFensterSituation;
        private RALLEVEX.GroupBoxRadioButtonInt groupBoxIntSommerSonne;
        private RALLEVEX.RadioButtonInt radioButtonInt17;
        private RALLEVEX.RadioButtonInt radioButtonInt22;
        private RALLEVEX.RadioButtonInt radioButtonInt23;
        private RALLEVEX.RadioButtonInt radioButtonInt24;
        private RALLEVEX.GroupBoxRadioButtonInt groupBoxIntWindVerhaeltnisse;
        private RALLEVEX.RadioButtonInt radioButtonInt27;
        private RALLEVEX.RadioButtonInt radioButtonInt28;
        /// <summary>
        /// Its five check boxes carry Values 1, 2, 4, 8 and 16, in the same power-of-two scheme as
        /// the window-situation group.
        /// </summary>
        private RALLEVEX.GroupBoxCheckBoxInt groupBoxIntFeuchteBelastung;
        private RALLEVEX.CheckBoxInt checkBoxInt25;
        private RALLEVEX.CheckBoxInt checkBoxInt26;
        private RALLEVEX.CheckBoxInt checkBoxInt29;
        private RALLEVEX.CheckBoxInt checkBoxInt30;
        private RALLEVEX.CheckBoxInt checkBoxInt31;
        private RALLEVEX.GroupBoxRadioButtonInt groupBoxIntBelueftung;
        private RALLEVEX.RadioButtonInt radioButtonInt35;
        private RALLEVEX.RadioButtonInt radioButtonInt36;
        private RALLEVEX.RadioButtonInt radioButtonInt37;
        private RALLEVEX.GroupBoxRadioButtonInt groupBoxIntFeuchteSorption;
        private RALLEVEX.RadioButtonInt radioButtonInt32;
        private RALLEVEX.RadioButtonInt radioButtonInt33;
        private RALLEVEX.RadioButtonInt radioButtonInt34;
        private System.Windows.Forms.Label label5;
        private RALLEVEX.GroupBoxRadioButtonInt groupBoxIntBelueftungsBewertung;
        private RALLEVEX.RadioButtonInt radioButtonInt39;
        private RALLEVEX.RadioButtonInt radioButtonInt40;
        /// <summary>
        /// Its Selecting and Deselecting handlers drive the whole write-compute-read cycle between
        /// the controls and Berechnungen.
        /// </summary>
        private System.Windows.Forms.TabControl tabControlSchimmel;
        private System.Windows.Forms.TabPage tabPageObjektDaten;
        private System.Windows.Forms.TabPage tabPageMessDaten;
        private System.Windows.Forms.TabPage tabPageBewertungsErgbnis;
        private System.Windows.Forms.GroupBox groupBoxMessDaten;
        private System.Windows.Forms.DateTimePicker dateTimePickerBerichtsDatum;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.DateTimePicker dateTimePickerMessDatum;
        private System.Windows.Forms.Label label1;
        private RALLEVEX.GroupBoxRadioButtonInt groupBoxIntErscheinungsBild;
        private RALLEVEX.RadioButtonInt radioButtonInt38;
        private RALLEVEX.RadioButtonInt radioButtonInt41;
        private RALLEVEX.RadioButtonInt radioButtonInt42;
        private RALLEVEX.RadioButtonInt radioButtonInt43;
        private RALLEVEX.RadioButtonInt radioButtonInt44;
        private System.Windows.Forms.TextBox textBoxUntersuchungsBereich;
        private System.Windows.Forms.Label label7;
        private RALLEVEX.DoubleTextBox doubleTextBoxBeheizung;
        private RALLEVEX.DoubleTextBox doubleTextBoxMinOberFlaechenTemperatur;
        private System.Windows.Forms.Label label9;
        private RALLEVEX.DoubleTextBox doubleTextBoxAussenKellerErdTemperatur;
        private System.Windows.Forms.Label label8;
        private RALLEVEX.DoubleTextBox doubleTextBoxInnenWandFeuchte;
        private System.Windows.Forms.Label label13;
        private RALLEVEX.DoubleTextBox doubleTextBoxRaumLuftFeuchte;
        private System.Windows.Forms.Label label12;
        private RALLEVEX.DoubleTextBox doubleTextBoxRaumLuftTemperatur;
        private System.Windows.Forms.Label label11;
        private RALLEVEX.DoubleTextBox doubleTextBoxOberFlaechenTemperatur;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.GroupBox groupBoxZusaetzlicheMessDaten;
        private RALLEVEX.DoubleTextBox doubleTextBoxRaumVolumen;
        private RALLEVEX.DoubleTextBox doubleTextBoxRaumFeuchteSorption;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        /// <summary>
        /// The check boxes here carry Values 1, 2 and 4; oeffnen resets this group's stored value
        /// to 0 when it loads a file with the older header.
        /// </summary>
        private RALLEVEX.GroupBoxCheckBoxInt groupBoxIntWandSituation;
        private RALLEVEX.CheckBoxInt checkBoxInt48;
        private RALLEVEX.CheckBoxInt checkBoxInt49;
        private RALLEVEX.DoubleTextBox doubleTextBoxNormAussenWandTemperatur;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        /// <summary>
        /// The seven result labels start with a magenta "NICHT LIZENZIERT" placeholder; datenLesen
        /// overwrites text and background from Berechnungen, and the constructor already calls it
        /// once.
        /// </summary>
        private System.Windows.Forms.Label labelLangFristigeRaumFeuchteSituation;
        private System.Windows.Forms.Label labelSommerRaumFeuchteBelastung;
        private System.Windows.Forms.Label labelWaermeDaemmungAussenWand;
        private System.Windows.Forms.Label labelErgebnisRaumFeuchteSorption;
        private System.Windows.Forms.Label labelWaermeBrueckenWirkung;
        private System.Windows.Forms.Label labelWaermeUebertragungFeuchteProblemBereich;
        private System.Windows.Forms.Label labelKurzFristigeRaumFeuchteSituation;
        private System.Windows.Forms.TabPage tabPageReport;
        /// <summary>
        /// Renders an embedded local report; its first data source entry is replaced in
        /// Formular_Load and rebound to the current Berechnungen in every datenLesen.
        /// </summary>
        private Microsoft.Reporting.WinForms.ReportViewer reportViewer1;
        /// <summary>
        /// Typed to Berechnung at design time so the report has a schema before any real instance
        /// is bound.
        /// </summary>
        private System.Windows.Forms.BindingSource BerechnungBindingSource;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem dateiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem neuToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem oeffnenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem speichernToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem speichernunterToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem beendenToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        /// <summary>
        /// Both file dialogs use the same filter, offering .dat files first and all files second.
        /// </summary>
        private System.Windows.Forms.SaveFileDialog dlgDateiSpeichern;
        private System.Windows.Forms.OpenFileDialog dlgDateiOeffnen;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private RALLEVEX.CheckBoxInt checkBox18;
        private RALLEVEX.CheckBoxInt checkBox19;
        private RALLEVEX.CheckBoxInt checkBox20;
        private RALLEVEX.CheckBoxInt checkBox21;
        private RALLEVEX.CheckBoxInt checkBoxInt47;
        /// <summary>
        /// Refreshed by doubleTextBoxRaumVolumen_TextChanged whenever the room volume text changes.
        /// </summary>
        private System.Windows.Forms.Label labelWasserMenge;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ToolTip toolTipHilfe;
        private RALLEVEX.RadioButtonInt radioButtonInt18;
        private System.Windows.Forms.Label labelBewertung;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components holds the BindingSource and the ToolTip that were created with it as
            // their container, so disposing it releases both.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form-Designer generierter Code
        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            this.components = new System.ComponentModel.Container();
            this.BerechnungBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxObjektDaten = new System.Windows.Forms.TextBox();
            this.textBoxeigentuemer = new System.Windows.Forms.TextBox();
            this.textBoxKommunikation = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.tabControlSchimmel = new System.Windows.Forms.TabControl();
            this.tabPageObjektDaten = new System.Windows.Forms.TabPage();
            this.doubleTextBoxBeheizung = new RALLEVEX.DoubleTextBox();
            this.groupBoxIntBelueftungsBewertung = new RALLEVEX.GroupBoxRadioButtonInt();
            this.radioButtonInt39 = new RALLEVEX.RadioButtonInt();
            this.radioButtonInt40 = new RALLEVEX.RadioButtonInt();
            this.groupBoxIntBelueftung = new RALLEVEX.GroupBoxRadioButtonInt();
            this.radioButtonInt35 = new RALLEVEX.RadioButtonInt();
            this.radioButtonInt36 = new RALLEVEX.RadioButtonInt();
            this.radioButtonInt37 = new RALLEVEX.RadioButtonInt();
            this.groupBoxIntFeuchteSorption = new RALLEVEX.GroupBoxRadioButtonInt();
            this.radioButtonInt32 = new RALLEVEX.RadioButtonInt();
            this.radioButtonInt33 = new RALLEVEX.RadioButtonInt();
            this.radioButtonInt34 = new RALLEVEX.RadioButtonInt();
            this.groupBoxIntFeuchteBelastung = new RALLEVEX.GroupBoxCheckBoxInt();
            this.checkBoxInt25 = new RALLEVEX.CheckBoxInt();
            this.checkBoxInt26 = new RALLEVEX.CheckBoxInt();
            this.checkBoxInt29 = new RALLEVEX.CheckBoxInt();
            this.checkBoxInt30 = new RALLEVEX.CheckBoxInt();
            this.checkBoxInt31 = new RALLEVEX.CheckBoxInt();
            this.groupBoxIntWindVerhaeltnisse = new RALLEVEX.GroupBoxRadioButtonInt();
            this.radioButtonInt27 = new RALLEVEX.RadioButtonInt();
            this.radioButtonInt28 = new RALLEVEX.RadioButtonInt();
            this.groupBoxIntGeschoss = new RALLEVEX.GroupBoxRadioButtonInt();
            this.radioButtonInt5 = new RALLEVEX.RadioButtonInt();
            this.radioButtonInt4 = new RALLEVEX.RadioButtonInt();
            this.radioButtonInt3 = new RALLEVEX.RadioButtonInt();
            this.radioButtonInt2 = new RALLEVEX.RadioButtonInt();
            this.radioButtonInt1 = new RALLEVEX.RadioButtonInt();
            this.groupBoxIntSommerSonne = new RALLEVEX.GroupBoxRadioButtonInt();
            this.radioButtonInt17 = new RALLEVEX.RadioButtonInt();
            this.radioButtonInt22 = new RALLEVEX.RadioButtonInt();
            this.radioButtonInt23 = new RALLEVEX.RadioButtonInt();
            this.radioButtonInt24 = new RALLEVEX.RadioButtonInt();
            this.groupBoxIntFensterAusrichtung = new RALLEVEX.GroupBoxRadioButtonInt();
            this.radioButtonInt18 = new RALLEVEX.RadioButtonInt();
            this.radioButtonInt13 = new RALLEVEX.RadioButtonInt();
            this.radioButtonInt12 = new RALLEVEX.RadioButtonInt();
            this.radioButtonInt11 = new RALLEVEX.RadioButtonInt();
            this.radioButtonInt10 = new RALLEVEX.RadioButtonInt();
            this.radioButtonInt9 = new RALLEVEX.RadioButtonInt();
            this.radioButtonInt8 = new RALLEVEX.RadioButtonInt();
            this.radioButtonInt7 = new RALLEVEX.RadioButtonInt();
            this.radioButtonInt6 = new RALLEVEX.RadioButtonInt();
            this.groupBoxIntFensterSituation = new RALLEVEX.GroupBoxCheckBoxInt();
            this.checkBox18 = new RALLEVEX.CheckBoxInt();
            this.checkBox19 = new RALLEVEX.CheckBoxInt();
            this.checkBox20 = new RALLEVEX.CheckBoxInt();
            this.checkBox21 = new RALLEVEX.CheckBoxInt();
            this.groupBoxIntFensterBauArt = new RALLEVEX.GroupBoxRadioButtonInt();
            this.radioButtonInt16 = new RALLEVEX.RadioButtonInt();
            this.radioButtonInt15 = new RALLEVEX.RadioButtonInt();
            this.radioButtonInt14 = new RALLEVEX.RadioButtonInt();
            this.tabPageMessDaten = new System.Windows.Forms.TabPage();
            this.groupBoxZusaetzlicheMessDaten = new System.Windows.Forms.GroupBox();
            this.labelWasserMenge = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBoxIntWandSituation = new RALLEVEX.GroupBoxCheckBoxInt();
            this.checkBoxInt47 = new RALLEVEX.CheckBoxInt();
            this.checkBoxInt48 = new RALLEVEX.CheckBoxInt();
            this.checkBoxInt49 = new RALLEVEX.CheckBoxInt();
            this.doubleTextBoxNormAussenWandTemperatur = new RALLEVEX.DoubleTextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.doubleTextBoxRaumVolumen = new RALLEVEX.DoubleTextBox();
            this.doubleTextBoxRaumFeuchteSorption = new RALLEVEX.DoubleTextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.groupBoxMessDaten = new System.Windows.Forms.GroupBox();
            this.doubleTextBoxInnenWandFeuchte = new RALLEVEX.DoubleTextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.doubleTextBoxRaumLuftFeuchte = new RALLEVEX.DoubleTextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.doubleTextBoxRaumLuftTemperatur = new RALLEVEX.DoubleTextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.doubleTextBoxOberFlaechenTemperatur = new RALLEVEX.DoubleTextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.doubleTextBoxMinOberFlaechenTemperatur = new RALLEVEX.DoubleTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.doubleTextBoxAussenKellerErdTemperatur = new RALLEVEX.DoubleTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.groupBoxIntErscheinungsBild = new RALLEVEX.GroupBoxRadioButtonInt();
            this.radioButtonInt38 = new RALLEVEX.RadioButtonInt();
            this.radioButtonInt41 = new RALLEVEX.RadioButtonInt();
            this.radioButtonInt42 = new RALLEVEX.RadioButtonInt();
            this.radioButtonInt43 = new RALLEVEX.RadioButtonInt();
            this.radioButtonInt44 = new RALLEVEX.RadioButtonInt();
            this.textBoxUntersuchungsBereich = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.dateTimePickerBerichtsDatum = new System.Windows.Forms.DateTimePicker();
            this.dateTimePickerMessDatum = new System.Windows.Forms.DateTimePicker();
            this.label6 = new System.Windows.Forms.Label();
            this.tabPageBewertungsErgbnis = new System.Windows.Forms.TabPage();
            this.labelWaermeDaemmungAussenWand = new System.Windows.Forms.Label();
            this.labelErgebnisRaumFeuchteSorption = new System.Windows.Forms.Label();
            this.labelWaermeBrueckenWirkung = new System.Windows.Forms.Label();
            this.labelWaermeUebertragungFeuchteProblemBereich = new System.Windows.Forms.Label();
            this.labelKurzFristigeRaumFeuchteSituation = new System.Windows.Forms.Label();
            this.labelLangFristigeRaumFeuchteSituation = new System.Windows.Forms.Label();
            this.labelSommerRaumFeuchteBelastung = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.tabPageReport = new System.Windows.Forms.TabPage();
            this.reportViewer1 = new Microsoft.Reporting.WinForms.ReportViewer();
            this.labelBewertung = new System.Windows.Forms.Label();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.dateiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.neuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.oeffnenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.speichernToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.speichernunterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.beendenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dlgDateiSpeichern = new System.Windows.Forms.SaveFileDialog();
            this.dlgDateiOeffnen = new System.Windows.Forms.OpenFileDialog();
            this.toolTipHilfe = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.BerechnungBindingSource)).BeginInit();
            this.tabControlSchimmel.SuspendLayout();
            this.tabPageObjektDaten.SuspendLayout();
            this.groupBoxIntBelueftungsBewertung.SuspendLayout();
            this.groupBoxIntBelueftung.SuspendLayout();
            this.groupBoxIntFeuchteSorption.SuspendLayout();
            this.groupBoxIntFeuchteBelastung.SuspendLayout();
            this.groupBoxIntWindVerhaeltnisse.SuspendLayout();
            this.groupBoxIntGeschoss.SuspendLayout();
            this.groupBoxIntSommerSonne.SuspendLayout();
            this.groupBoxIntFensterAusrichtung.SuspendLayout();
            this.groupBoxIntFensterSituation.SuspendLayout();
            this.groupBoxIntFensterBauArt.SuspendLayout();
            this.tabPageMessDaten.SuspendLayout();
            this.groupBoxZusaetzlicheMessDaten.SuspendLayout();
            this.groupBoxIntWandSituation.SuspendLayout();
            this.groupBoxMessDaten.SuspendLayout();
            this.groupBoxIntErscheinungsBild.SuspendLayout();
            this.tabPageBewertungsErgbnis.SuspendLayout();
            this.tabPageReport.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // BerechnungBindingSource
            // 
            this.BerechnungBindingSource.DataSource = typeof(RALLEVEX.Berechnung);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Objekt:";
            // 
            // textBoxObjektDaten
            // 
            this.textBoxObjektDaten.Location = new System.Drawing.Point(110, 9);
            this.textBoxObjektDaten.Name = "textBoxObjektDaten";
            this.textBoxObjektDaten.Size = new System.Drawing.Size(611, 20);
            this.textBoxObjektDaten.TabIndex = 0;
            // 
            // textBoxeigentuemer
            // 
            this.textBoxeigentuemer.Location = new System.Drawing.Point(110, 34);
            this.textBoxeigentuemer.Name = "textBoxeigentuemer";
            this.textBoxeigentuemer.Size = new System.Drawing.Size(611, 20);
            this.textBoxeigentuemer.TabIndex = 1;
            // 
            // textBoxKommunikation
            // 
            this.textBoxKommunikation.Location = new System.Drawing.Point(110, 59);
            this.textBoxKommunikation.Name = "textBoxKommunikation";
            this.textBoxKommunikation.Size = new System.Drawing.Size(611, 20);
            this.textBoxKommunikation.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 62);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(98, 13);
            this.label4.TabIndex = 5;
            this.label4.Text = "Wohnung/Bereich:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 453);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(127, 13);
            this.label5.TabIndex = 14;
            this.label5.Text = "Beheizung im Winter (°C):";
            // 
            // tabControlSchimmel
            // 
            this.tabControlSchimmel.Controls.Add(this.tabPageObjektDaten);
            this.tabControlSchimmel.Controls.Add(this.tabPageMessDaten);
            this.tabControlSchimmel.Controls.Add(this.tabPageBewertungsErgbnis);
            this.tabControlSchimmel.Controls.Add(this.tabPageReport);
            this.tabControlSchimmel.Location = new System.Drawing.Point(3, 27);
            this.tabControlSchimmel.Name = "tabControlSchimmel";
            this.tabControlSchimmel.SelectedIndex = 0;
            this.tabControlSchimmel.Size = new System.Drawing.Size(737, 502);
            this.tabControlSchimmel.TabIndex = 0;
            this.tabControlSchimmel.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.tabControlSchimmel_Selecting);
            this.tabControlSchimmel.Deselecting += new System.Windows.Forms.TabControlCancelEventHandler(this.tabControlSchimmel_Deselecting);
            // 
            // tabPageObjektDaten
            // 
            this.tabPageObjektDaten.Controls.Add(this.doubleTextBoxBeheizung);
            this.tabPageObjektDaten.Controls.Add(this.label5);
            this.tabPageObjektDaten.Controls.Add(this.label2);
            this.tabPageObjektDaten.Controls.Add(this.groupBoxIntBelueftungsBewertung);
            this.tabPageObjektDaten.Controls.Add(this.label4);
            this.tabPageObjektDaten.Controls.Add(this.groupBoxIntBelueftung);
            this.tabPageObjektDaten.Controls.Add(this.textBoxeigentuemer);
            this.tabPageObjektDaten.Controls.Add(this.groupBoxIntFeuchteSorption);
            this.tabPageObjektDaten.Controls.Add(this.textBoxKommunikation);
            this.tabPageObjektDaten.Controls.Add(this.groupBoxIntFeuchteBelastung);
            this.tabPageObjektDaten.Controls.Add(this.groupBoxIntWindVerhaeltnisse);
            this.tabPageObjektDaten.Controls.Add(this.groupBoxIntGeschoss);
            this.tabPageObjektDaten.Controls.Add(this.groupBoxIntSommerSonne);
            this.tabPageObjektDaten.Controls.Add(this.groupBoxIntFensterAusrichtung);
            this.tabPageObjektDaten.Controls.Add(this.groupBoxIntFensterSituation);
            this.tabPageObjektDaten.Controls.Add(this.textBoxObjektDaten);
            this.tabPageObjektDaten.Controls.Add(this.groupBoxIntFensterBauArt);
            this.tabPageObjektDaten.Location = new System.Drawing.Point(4, 22);
            this.tabPageObjektDaten.Name = "tabPageObjektDaten";
            this.tabPageObjektDaten.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageObjektDaten.Size = new System.Drawing.Size(729, 476);
            this.tabPageObjektDaten.TabIndex = 0;
            this.tabPageObjektDaten.Text = "Datenaufnahme Objektdaten";
            this.tabPageObjektDaten.UseVisualStyleBackColor = true;
            // 
            // doubleTextBoxBeheizung
            // 
            this.doubleTextBoxBeheizung.AllowNegativeNumbers = false;
            this.doubleTextBoxBeheizung.Decimal = ((byte)(1));
            this.doubleTextBoxBeheizung.Location = new System.Drawing.Point(193, 450);
            this.doubleTextBoxBeheizung.MaxLength = 4;
            this.doubleTextBoxBeheizung.Name = "doubleTextBoxBeheizung";
            this.doubleTextBoxBeheizung.Size = new System.Drawing.Size(93, 20);
            this.doubleTextBoxBeheizung.TabIndex = 13;
            this.doubleTextBoxBeheizung.Text = "0";
            this.doubleTextBoxBeheizung.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.doubleTextBoxBeheizung.Value = 0;
            // 
            // groupBoxIntBelueftungsBewertung
            // 
            this.groupBoxIntBelueftungsBewertung.Controls.Add(this.radioButtonInt39);
            this.groupBoxIntBelueftungsBewertung.Controls.Add(this.radioButtonInt40);
            this.groupBoxIntBelueftungsBewertung.Location = new System.Drawing.Point(365, 396);
            this.groupBoxIntBelueftungsBewertung.Name = "groupBoxIntBelueftungsBewertung";
            this.groupBoxIntBelueftungsBewertung.Size = new System.Drawing.Size(356, 47);
            this.groupBoxIntBelueftungsBewertung.TabIndex = 12;
            this.groupBoxIntBelueftungsBewertung.TabStop = false;
            this.groupBoxIntBelueftungsBewertung.Text = "Belüftungsbewertung:";
            this.groupBoxIntBelueftungsBewertung.Value = 0;
            // 
            // radioButtonInt39
            // 
            this.radioButtonInt39.AutoSize = true;
            this.radioButtonInt39.Location = new System.Drawing.Point(95, 19);
            this.radioButtonInt39.Name = "radioButtonInt39";
            this.radioButtonInt39.Size = new System.Drawing.Size(59, 17);
            this.radioButtonInt39.TabIndex = 1;
            this.radioButtonInt39.Text = "günstig";
            this.radioButtonInt39.UseVisualStyleBackColor = true;
            this.radioButtonInt39.Value = 1;
            // 
            // radioButtonInt40
            // 
            this.radioButtonInt40.AutoSize = true;
            this.radioButtonInt40.Checked = true;
            this.radioButtonInt40.Location = new System.Drawing.Point(6, 19);
            this.radioButtonInt40.Name = "radioButtonInt40";
            this.radioButtonInt40.Size = new System.Drawing.Size(65, 17);
            this.radioButtonInt40.TabIndex = 0;
            this.radioButtonInt40.TabStop = true;
            this.radioButtonInt40.Text = "schlecht";
            this.radioButtonInt40.UseVisualStyleBackColor = true;
            this.radioButtonInt40.Value = 0;
            // 
            // groupBoxIntBelueftung
            // 
            this.groupBoxIntBelueftung.Controls.Add(this.radioButtonInt35);
            this.groupBoxIntBelueftung.Controls.Add(this.radioButtonInt36);
            this.groupBoxIntBelueftung.Controls.Add(this.radioButtonInt37);
            this.groupBoxIntBelueftung.Location = new System.Drawing.Point(9, 396);
            this.groupBoxIntBelueftung.Name = "groupBoxIntBelueftung";
            this.groupBoxIntBelueftung.Size = new System.Drawing.Size(343, 47);
            this.groupBoxIntBelueftung.TabIndex = 11;
            this.groupBoxIntBelueftung.TabStop = false;
            this.groupBoxIntBelueftung.Text = "Belüftung:";
            this.groupBoxIntBelueftung.Value = 0;
            // 
            // radioButtonInt35
            // 
            this.radioButtonInt35.AutoSize = true;
            this.radioButtonInt35.Location = new System.Drawing.Point(184, 19);
            this.radioButtonInt35.Name = "radioButtonInt35";
            this.radioButtonInt35.Size = new System.Drawing.Size(69, 17);
            this.radioButtonInt35.TabIndex = 2;
            this.radioButtonInt35.Text = "Ventilator";
            this.radioButtonInt35.UseVisualStyleBackColor = true;
            this.radioButtonInt35.Value = 2;
            // 
            // radioButtonInt36
            // 
            this.radioButtonInt36.AutoSize = true;
            this.radioButtonInt36.Location = new System.Drawing.Point(95, 19);
            this.radioButtonInt36.Name = "radioButtonInt36";
            this.radioButtonInt36.Size = new System.Drawing.Size(65, 17);
            this.radioButtonInt36.TabIndex = 1;
            this.radioButtonInt36.Text = "Schacht";
            this.radioButtonInt36.UseVisualStyleBackColor = true;
            this.radioButtonInt36.Value = 1;
            // 
            // radioButtonInt37
            // 
            this.radioButtonInt37.AutoSize = true;
            this.radioButtonInt37.Checked = true;
            this.radioButtonInt37.Location = new System.Drawing.Point(6, 19);
            this.radioButtonInt37.Name = "radioButtonInt37";
            this.radioButtonInt37.Size = new System.Drawing.Size(60, 17);
            this.radioButtonInt37.TabIndex = 0;
            this.radioButtonInt37.TabStop = true;
            this.radioButtonInt37.Text = "Fenster";
            this.radioButtonInt37.UseVisualStyleBackColor = true;
            this.radioButtonInt37.Value = 0;
            // 
            // groupBoxIntFeuchteSorption
            // 
            this.groupBoxIntFeuchteSorption.Controls.Add(this.radioButtonInt32);
            this.groupBoxIntFeuchteSorption.Controls.Add(this.radioButtonInt33);
            this.groupBoxIntFeuchteSorption.Controls.Add(this.radioButtonInt34);
            this.groupBoxIntFeuchteSorption.Location = new System.Drawing.Point(9, 346);
            this.groupBoxIntFeuchteSorption.Name = "groupBoxIntFeuchteSorption";
            this.groupBoxIntFeuchteSorption.Size = new System.Drawing.Size(712, 47);
            this.groupBoxIntFeuchteSorption.TabIndex = 10;
            this.groupBoxIntFeuchteSorption.TabStop = false;
            this.groupBoxIntFeuchteSorption.Text = "Feuchtesorption:";
            this.groupBoxIntFeuchteSorption.Value = 0;
            // 
            // radioButtonInt32
            // 
            this.radioButtonInt32.AutoSize = true;
            this.radioButtonInt32.Location = new System.Drawing.Point(184, 19);
            this.radioButtonInt32.Name = "radioButtonInt32";
            this.radioButtonInt32.Size = new System.Drawing.Size(59, 17);
            this.radioButtonInt32.TabIndex = 2;
            this.radioButtonInt32.Text = "günstig";
            this.radioButtonInt32.UseVisualStyleBackColor = true;
            this.radioButtonInt32.Value = 2;
            // 
            // radioButtonInt33
            // 
            this.radioButtonInt33.AutoSize = true;
            this.radioButtonInt33.Location = new System.Drawing.Point(95, 19);
            this.radioButtonInt33.Name = "radioButtonInt33";
            this.radioButtonInt33.Size = new System.Drawing.Size(54, 17);
            this.radioButtonInt33.TabIndex = 1;
            this.radioButtonInt33.Text = "gering";
            this.radioButtonInt33.UseVisualStyleBackColor = true;
            this.radioButtonInt33.Value = 1;
            // 
            // radioButtonInt34
            // 
            this.radioButtonInt34.AutoSize = true;
            this.radioButtonInt34.Checked = true;
            this.radioButtonInt34.Location = new System.Drawing.Point(6, 19);
            this.radioButtonInt34.Name = "radioButtonInt34";
            this.radioButtonInt34.Size = new System.Drawing.Size(54, 17);
            this.radioButtonInt34.TabIndex = 0;
            this.radioButtonInt34.TabStop = true;
            this.radioButtonInt34.Text = "unklar";
            this.radioButtonInt34.UseVisualStyleBackColor = true;
            this.radioButtonInt34.Value = 0;
            // 
            // groupBoxIntFeuchteBelastung
            // 
            this.groupBoxIntFeuchteBelastung.Controls.Add(this.checkBoxInt25);
            this.groupBoxIntFeuchteBelastung.Controls.Add(this.checkBoxInt26);
            this.groupBoxIntFeuchteBelastung.Controls.Add(this.checkBoxInt29);
            this.groupBoxIntFeuchteBelastung.Controls.Add(this.checkBoxInt30);
            this.groupBoxIntFeuchteBelastung.Controls.Add(this.checkBoxInt31);
            this.groupBoxIntFeuchteBelastung.Location = new System.Drawing.Point(9, 292);
            this.groupBoxIntFeuchteBelastung.Name = "groupBoxIntFeuchteBelastung";
            this.groupBoxIntFeuchteBelastung.Size = new System.Drawing.Size(712, 47);
            this.groupBoxIntFeuchteBelastung.TabIndex = 9;
            this.groupBoxIntFeuchteBelastung.TabStop = false;
            this.groupBoxIntFeuchteBelastung.Text = "Feuchtebelastung:";
            this.groupBoxIntFeuchteBelastung.Value = 0;
            // 
            // checkBoxInt25
            // 
            this.checkBoxInt25.AutoSize = true;
            this.checkBoxInt25.Location = new System.Drawing.Point(540, 19);
            this.checkBoxInt25.Name = "checkBoxInt25";
            this.checkBoxInt25.Size = new System.Drawing.Size(91, 17);
            this.checkBoxInt25.TabIndex = 4;
            this.checkBoxInt25.Text = "neues WDVS";
            this.checkBoxInt25.UseVisualStyleBackColor = true;
            this.checkBoxInt25.Value = 16;
            // 
            // checkBoxInt26
            // 
            this.checkBoxInt26.AutoSize = true;
            this.checkBoxInt26.Location = new System.Drawing.Point(362, 19);
            this.checkBoxInt26.Name = "checkBoxInt26";
            this.checkBoxInt26.Size = new System.Drawing.Size(103, 17);
            this.checkBoxInt26.TabIndex = 3;
            this.checkBoxInt26.Text = "Neubausituation";
            this.checkBoxInt26.UseVisualStyleBackColor = true;
            this.checkBoxInt26.Value = 8;
            // 
            // checkBoxInt29
            // 
            this.checkBoxInt29.AutoSize = true;
            this.checkBoxInt29.Location = new System.Drawing.Point(273, 19);
            this.checkBoxInt29.Name = "checkBoxInt29";
            this.checkBoxInt29.Size = new System.Drawing.Size(83, 17);
            this.checkBoxInt29.TabIndex = 2;
            this.checkBoxInt29.Text = "feuchte AW";
            this.checkBoxInt29.UseVisualStyleBackColor = true;
            this.checkBoxInt29.Value = 4;
            // 
            // checkBoxInt30
            // 
            this.checkBoxInt30.AutoSize = true;
            this.checkBoxInt30.Location = new System.Drawing.Point(184, 19);
            this.checkBoxInt30.Name = "checkBoxInt30";
            this.checkBoxInt30.Size = new System.Drawing.Size(69, 17);
            this.checkBoxInt30.TabIndex = 1;
            this.checkBoxInt30.Text = "Kleinkind";
            this.checkBoxInt30.UseVisualStyleBackColor = true;
            this.checkBoxInt30.Value = 2;
            // 
            // checkBoxInt31
            // 
            this.checkBoxInt31.AutoSize = true;
            this.checkBoxInt31.Location = new System.Drawing.Point(6, 19);
            this.checkBoxInt31.Name = "checkBoxInt31";
            this.checkBoxInt31.Size = new System.Drawing.Size(108, 17);
            this.checkBoxInt31.TabIndex = 0;
            this.checkBoxInt31.Text = "Wäsche/Kochen";
            this.checkBoxInt31.UseVisualStyleBackColor = true;
            this.checkBoxInt31.Value = 1;
            // 
            // groupBoxIntWindVerhaeltnisse
            // 
            this.groupBoxIntWindVerhaeltnisse.Controls.Add(this.radioButtonInt27);
            this.groupBoxIntWindVerhaeltnisse.Controls.Add(this.radioButtonInt28);
            this.groupBoxIntWindVerhaeltnisse.Location = new System.Drawing.Point(365, 240);
            this.groupBoxIntWindVerhaeltnisse.Name = "groupBoxIntWindVerhaeltnisse";
            this.groupBoxIntWindVerhaeltnisse.Size = new System.Drawing.Size(356, 47);
            this.groupBoxIntWindVerhaeltnisse.TabIndex = 8;
            this.groupBoxIntWindVerhaeltnisse.TabStop = false;
            this.groupBoxIntWindVerhaeltnisse.Text = "Windverhältnisse:";
            this.groupBoxIntWindVerhaeltnisse.Value = 0;
            // 
            // radioButtonInt27
            // 
            this.radioButtonInt27.AutoSize = true;
            this.radioButtonInt27.Location = new System.Drawing.Point(184, 19);
            this.radioButtonInt27.Name = "radioButtonInt27";
            this.radioButtonInt27.Size = new System.Drawing.Size(90, 17);
            this.radioButtonInt27.TabIndex = 1;
            this.radioButtonInt27.Text = "im Winddruck";
            this.radioButtonInt27.UseVisualStyleBackColor = true;
            this.radioButtonInt27.Value = 1;
            // 
            // radioButtonInt28
            // 
            this.radioButtonInt28.AutoSize = true;
            this.radioButtonInt28.Checked = true;
            this.radioButtonInt28.Location = new System.Drawing.Point(6, 19);
            this.radioButtonInt28.Name = "radioButtonInt28";
            this.radioButtonInt28.Size = new System.Drawing.Size(104, 17);
            this.radioButtonInt28.TabIndex = 0;
            this.radioButtonInt28.TabStop = true;
            this.radioButtonInt28.Text = "im Windschatten";
            this.radioButtonInt28.UseVisualStyleBackColor = true;
            this.radioButtonInt28.Value = 0;
            // 
            // groupBoxIntGeschoss
            // 
            this.groupBoxIntGeschoss.Controls.Add(this.radioButtonInt5);
            this.groupBoxIntGeschoss.Controls.Add(this.radioButtonInt4);
            this.groupBoxIntGeschoss.Controls.Add(this.radioButtonInt3);
            this.groupBoxIntGeschoss.Controls.Add(this.radioButtonInt2);
            this.groupBoxIntGeschoss.Controls.Add(this.radioButtonInt1);
            this.groupBoxIntGeschoss.Location = new System.Drawing.Point(9, 84);
            this.groupBoxIntGeschoss.Name = "groupBoxIntGeschoss";
            this.groupBoxIntGeschoss.Size = new System.Drawing.Size(712, 47);
            this.groupBoxIntGeschoss.TabIndex = 3;
            this.groupBoxIntGeschoss.TabStop = false;
            this.groupBoxIntGeschoss.Text = "Geschoss:";
            this.groupBoxIntGeschoss.Value = 0;
            // 
            // radioButtonInt5
            // 
            this.radioButtonInt5.AutoSize = true;
            this.radioButtonInt5.Location = new System.Drawing.Point(362, 19);
            this.radioButtonInt5.Name = "radioButtonInt5";
            this.radioButtonInt5.Size = new System.Drawing.Size(41, 17);
            this.radioButtonInt5.TabIndex = 4;
            this.radioButtonInt5.Text = "DG";
            this.radioButtonInt5.UseVisualStyleBackColor = true;
            this.radioButtonInt5.Value = 4;
            // 
            // radioButtonInt4
            // 
            this.radioButtonInt4.AutoSize = true;
            this.radioButtonInt4.Location = new System.Drawing.Point(273, 19);
            this.radioButtonInt4.Name = "radioButtonInt4";
            this.radioButtonInt4.Size = new System.Drawing.Size(74, 17);
            this.radioButtonInt4.TabIndex = 3;
            this.radioButtonInt4.Text = "letztes OG";
            this.radioButtonInt4.UseVisualStyleBackColor = true;
            this.radioButtonInt4.Value = 3;
            // 
            // radioButtonInt3
            // 
            this.radioButtonInt3.AutoSize = true;
            this.radioButtonInt3.Location = new System.Drawing.Point(184, 19);
            this.radioButtonInt3.Name = "radioButtonInt3";
            this.radioButtonInt3.Size = new System.Drawing.Size(41, 17);
            this.radioButtonInt3.TabIndex = 2;
            this.radioButtonInt3.Text = "OG";
            this.radioButtonInt3.UseVisualStyleBackColor = true;
            this.radioButtonInt3.Value = 2;
            // 
            // radioButtonInt2
            // 
            this.radioButtonInt2.AutoSize = true;
            this.radioButtonInt2.Location = new System.Drawing.Point(95, 19);
            this.radioButtonInt2.Name = "radioButtonInt2";
            this.radioButtonInt2.Size = new System.Drawing.Size(40, 17);
            this.radioButtonInt2.TabIndex = 1;
            this.radioButtonInt2.Text = "EG";
            this.radioButtonInt2.UseVisualStyleBackColor = true;
            this.radioButtonInt2.Value = 1;
            // 
            // radioButtonInt1
            // 
            this.radioButtonInt1.AutoSize = true;
            this.radioButtonInt1.Checked = true;
            this.radioButtonInt1.Location = new System.Drawing.Point(6, 19);
            this.radioButtonInt1.Name = "radioButtonInt1";
            this.radioButtonInt1.Size = new System.Drawing.Size(61, 17);
            this.radioButtonInt1.TabIndex = 0;
            this.radioButtonInt1.TabStop = true;
            this.radioButtonInt1.Text = "KG/UG";
            this.radioButtonInt1.UseVisualStyleBackColor = true;
            this.radioButtonInt1.Value = 0;
            // 
            // groupBoxIntSommerSonne
            // 
            this.groupBoxIntSommerSonne.Controls.Add(this.radioButtonInt17);
            this.groupBoxIntSommerSonne.Controls.Add(this.radioButtonInt22);
            this.groupBoxIntSommerSonne.Controls.Add(this.radioButtonInt23);
            this.groupBoxIntSommerSonne.Controls.Add(this.radioButtonInt24);
            this.groupBoxIntSommerSonne.Location = new System.Drawing.Point(9, 240);
            this.groupBoxIntSommerSonne.Name = "groupBoxIntSommerSonne";
            this.groupBoxIntSommerSonne.Size = new System.Drawing.Size(343, 47);
            this.groupBoxIntSommerSonne.TabIndex = 7;
            this.groupBoxIntSommerSonne.TabStop = false;
            this.groupBoxIntSommerSonne.Text = "Besonnung im Sommer:";
            this.groupBoxIntSommerSonne.Value = 0;
            // 
            // radioButtonInt17
            // 
            this.radioButtonInt17.AutoSize = true;
            this.radioButtonInt17.Location = new System.Drawing.Point(273, 19);
            this.radioButtonInt17.Name = "radioButtonInt17";
            this.radioButtonInt17.Size = new System.Drawing.Size(63, 17);
            this.radioButtonInt17.TabIndex = 3;
            this.radioButtonInt17.Text = "sehr gut";
            this.radioButtonInt17.UseVisualStyleBackColor = true;
            this.radioButtonInt17.Value = 3;
            // 
            // radioButtonInt22
            // 
            this.radioButtonInt22.AutoSize = true;
            this.radioButtonInt22.Location = new System.Drawing.Point(184, 19);
            this.radioButtonInt22.Name = "radioButtonInt22";
            this.radioButtonInt22.Size = new System.Drawing.Size(40, 17);
            this.radioButtonInt22.TabIndex = 2;
            this.radioButtonInt22.Text = "gut";
            this.radioButtonInt22.UseVisualStyleBackColor = true;
            this.radioButtonInt22.Value = 2;
            // 
            // radioButtonInt23
            // 
            this.radioButtonInt23.AutoSize = true;
            this.radioButtonInt23.Location = new System.Drawing.Point(95, 19);
            this.radioButtonInt23.Name = "radioButtonInt23";
            this.radioButtonInt23.Size = new System.Drawing.Size(54, 17);
            this.radioButtonInt23.TabIndex = 1;
            this.radioButtonInt23.Text = "gering";
            this.radioButtonInt23.UseVisualStyleBackColor = true;
            this.radioButtonInt23.Value = 1;
            // 
            // radioButtonInt24
            // 
            this.radioButtonInt24.AutoSize = true;
            this.radioButtonInt24.Checked = true;
            this.radioButtonInt24.Location = new System.Drawing.Point(6, 19);
            this.radioButtonInt24.Name = "radioButtonInt24";
            this.radioButtonInt24.Size = new System.Drawing.Size(71, 17);
            this.radioButtonInt24.TabIndex = 0;
            this.radioButtonInt24.TabStop = true;
            this.radioButtonInt24.Text = "fast keine";
            this.radioButtonInt24.UseVisualStyleBackColor = true;
            this.radioButtonInt24.Value = 0;
            // 
            // groupBoxIntFensterAusrichtung
            // 
            this.groupBoxIntFensterAusrichtung.Controls.Add(this.radioButtonInt18);
            this.groupBoxIntFensterAusrichtung.Controls.Add(this.radioButtonInt13);
            this.groupBoxIntFensterAusrichtung.Controls.Add(this.radioButtonInt12);
            this.groupBoxIntFensterAusrichtung.Controls.Add(this.radioButtonInt11);
            this.groupBoxIntFensterAusrichtung.Controls.Add(this.radioButtonInt10);
            this.groupBoxIntFensterAusrichtung.Controls.Add(this.radioButtonInt9);
            this.groupBoxIntFensterAusrichtung.Controls.Add(this.radioButtonInt8);
            this.groupBoxIntFensterAusrichtung.Controls.Add(this.radioButtonInt7);
            this.groupBoxIntFensterAusrichtung.Controls.Add(this.radioButtonInt6);
            this.groupBoxIntFensterAusrichtung.Location = new System.Drawing.Point(9, 136);
            this.groupBoxIntFensterAusrichtung.Name = "groupBoxIntFensterAusrichtung";
            this.groupBoxIntFensterAusrichtung.Size = new System.Drawing.Size(712, 47);
            this.groupBoxIntFensterAusrichtung.TabIndex = 4;
            this.groupBoxIntFensterAusrichtung.TabStop = false;
            this.groupBoxIntFensterAusrichtung.Text = "Fensterausrichtung:";
            this.groupBoxIntFensterAusrichtung.Value = 0;
            // 
            // radioButtonInt18
            // 
            this.radioButtonInt18.Location = new System.Drawing.Point(622, 19);
            this.radioButtonInt18.Name = "radioButtonInt18";
            this.radioButtonInt18.Size = new System.Drawing.Size(70, 17);
            this.radioButtonInt18.TabIndex = 8;
            this.radioButtonInt18.Text = "innen";
            this.radioButtonInt18.UseVisualStyleBackColor = true;
            this.radioButtonInt18.Value = 8;
            // 
            // radioButtonInt13
            // 
            this.radioButtonInt13.Location = new System.Drawing.Point(545, 19);
            this.radioButtonInt13.Name = "radioButtonInt13";
            this.radioButtonInt13.Size = new System.Drawing.Size(70, 17);
            this.radioButtonInt13.TabIndex = 7;
            this.radioButtonInt13.Text = "Nordwest";
            this.radioButtonInt13.UseVisualStyleBackColor = true;
            this.radioButtonInt13.Value = 7;
            // 
            // radioButtonInt12
            // 
            this.radioButtonInt12.Location = new System.Drawing.Point(468, 19);
            this.radioButtonInt12.Name = "radioButtonInt12";
            this.radioButtonInt12.Size = new System.Drawing.Size(70, 17);
            this.radioButtonInt12.TabIndex = 6;
            this.radioButtonInt12.Text = "West";
            this.radioButtonInt12.UseVisualStyleBackColor = true;
            this.radioButtonInt12.Value = 6;
            // 
            // radioButtonInt11
            // 
            this.radioButtonInt11.Location = new System.Drawing.Point(391, 19);
            this.radioButtonInt11.Name = "radioButtonInt11";
            this.radioButtonInt11.Size = new System.Drawing.Size(70, 17);
            this.radioButtonInt11.TabIndex = 5;
            this.radioButtonInt11.Text = "Südwest";
            this.radioButtonInt11.UseVisualStyleBackColor = true;
            this.radioButtonInt11.Value = 5;
            // 
            // radioButtonInt10
            // 
            this.radioButtonInt10.Location = new System.Drawing.Point(314, 19);
            this.radioButtonInt10.Name = "radioButtonInt10";
            this.radioButtonInt10.Size = new System.Drawing.Size(70, 17);
            this.radioButtonInt10.TabIndex = 4;
            this.radioButtonInt10.Text = "Süd";
            this.radioButtonInt10.UseVisualStyleBackColor = true;
            this.radioButtonInt10.Value = 4;
            // 
            // radioButtonInt9
            // 
            this.radioButtonInt9.Location = new System.Drawing.Point(237, 19);
            this.radioButtonInt9.Name = "radioButtonInt9";
            this.radioButtonInt9.Size = new System.Drawing.Size(70, 17);
            this.radioButtonInt9.TabIndex = 3;
            this.radioButtonInt9.Text = "Südost";
            this.radioButtonInt9.UseVisualStyleBackColor = true;
            this.radioButtonInt9.Value = 3;
            // 
            // radioButtonInt8
            // 
            this.radioButtonInt8.Location = new System.Drawing.Point(160, 19);
            this.radioButtonInt8.Name = "radioButtonInt8";
            this.radioButtonInt8.Size = new System.Drawing.Size(70, 17);
            this.radioButtonInt8.TabIndex = 2;
            this.radioButtonInt8.Text = "Ost";
            this.radioButtonInt8.UseVisualStyleBackColor = true;
            this.radioButtonInt8.Value = 2;
            // 
            // radioButtonInt7
            // 
            this.radioButtonInt7.Location = new System.Drawing.Point(83, 19);
            this.radioButtonInt7.Name = "radioButtonInt7";
            this.radioButtonInt7.Size = new System.Drawing.Size(70, 17);
            this.radioButtonInt7.TabIndex = 1;
            this.radioButtonInt7.Text = "Nordost";
            this.radioButtonInt7.UseVisualStyleBackColor = true;
            this.radioButtonInt7.Value = 1;
            // 
            // radioButtonInt6
            // 
            this.radioButtonInt6.Checked = true;
            this.radioButtonInt6.Location = new System.Drawing.Point(6, 19);
            this.radioButtonInt6.Name = "radioButtonInt6";
            this.radioButtonInt6.Size = new System.Drawing.Size(70, 17);
            this.radioButtonInt6.TabIndex = 0;
            this.radioButtonInt6.TabStop = true;
            this.radioButtonInt6.Text = "Nord";
            this.radioButtonInt6.UseVisualStyleBackColor = true;
            this.radioButtonInt6.Value = 0;
            // 
            // groupBoxIntFensterSituation
            // 
            this.groupBoxIntFensterSituation.Controls.Add(this.checkBox18);
            this.groupBoxIntFensterSituation.Controls.Add(this.checkBox19);
            this.groupBoxIntFensterSituation.Controls.Add(this.checkBox20);
            this.groupBoxIntFensterSituation.Controls.Add(this.checkBox21);
            this.groupBoxIntFensterSituation.Location = new System.Drawing.Point(276, 188);
            this.groupBoxIntFensterSituation.Name = "groupBoxIntFensterSituation";
            this.groupBoxIntFensterSituation.Size = new System.Drawing.Size(445, 47);
            this.groupBoxIntFensterSituation.TabIndex = 6;
            this.groupBoxIntFensterSituation.TabStop = false;
            this.groupBoxIntFensterSituation.Text = "Fenstersituation:";
            this.groupBoxIntFensterSituation.Value = 0;
            // 
            // checkBox18
            // 
            this.checkBox18.AutoSize = true;
            this.checkBox18.Location = new System.Drawing.Point(273, 20);
            this.checkBox18.Name = "checkBox18";
            this.checkBox18.Size = new System.Drawing.Size(86, 17);
            this.checkBox18.TabIndex = 3;
            this.checkBox18.Text = "HK - Einfluss";
            this.checkBox18.UseVisualStyleBackColor = true;
            this.checkBox18.Value = 8;
            // 
            // checkBox19
            // 
            this.checkBox19.AutoSize = true;
            this.checkBox19.Location = new System.Drawing.Point(184, 20);
            this.checkBox19.Name = "checkBox19";
            this.checkBox19.Size = new System.Drawing.Size(63, 17);
            this.checkBox19.TabIndex = 2;
            this.checkBox19.Text = "Gardine";
            this.checkBox19.UseVisualStyleBackColor = true;
            this.checkBox19.Value = 4;
            // 
            // checkBox20
            // 
            this.checkBox20.AutoSize = true;
            this.checkBox20.Location = new System.Drawing.Point(95, 20);
            this.checkBox20.Name = "checkBox20";
            this.checkBox20.Size = new System.Drawing.Size(64, 17);
            this.checkBox20.TabIndex = 1;
            this.checkBox20.Text = "Jalousie";
            this.checkBox20.UseVisualStyleBackColor = true;
            this.checkBox20.Value = 2;
            // 
            // checkBox21
            // 
            this.checkBox21.AutoSize = true;
            this.checkBox21.Location = new System.Drawing.Point(6, 20);
            this.checkBox21.Name = "checkBox21";
            this.checkBox21.Size = new System.Drawing.Size(68, 17);
            this.checkBox21.TabIndex = 0;
            this.checkBox21.Text = "Rolladen";
            this.checkBox21.UseVisualStyleBackColor = true;
            this.checkBox21.Value = 1;
            // 
            // groupBoxIntFensterBauArt
            // 
            this.groupBoxIntFensterBauArt.Controls.Add(this.radioButtonInt16);
            this.groupBoxIntFensterBauArt.Controls.Add(this.radioButtonInt15);
            this.groupBoxIntFensterBauArt.Controls.Add(this.radioButtonInt14);
            this.groupBoxIntFensterBauArt.Location = new System.Drawing.Point(9, 188);
            this.groupBoxIntFensterBauArt.Name = "groupBoxIntFensterBauArt";
            this.groupBoxIntFensterBauArt.Size = new System.Drawing.Size(254, 47);
            this.groupBoxIntFensterBauArt.TabIndex = 5;
            this.groupBoxIntFensterBauArt.TabStop = false;
            this.groupBoxIntFensterBauArt.Text = "Fensterbauart:";
            this.groupBoxIntFensterBauArt.Value = 0;
            // 
            // radioButtonInt16
            // 
            this.radioButtonInt16.AutoSize = true;
            this.radioButtonInt16.Location = new System.Drawing.Point(184, 19);
            this.radioButtonInt16.Name = "radioButtonInt16";
            this.radioButtonInt16.Size = new System.Drawing.Size(39, 17);
            this.radioButtonInt16.TabIndex = 2;
            this.radioButtonInt16.Text = "EV";
            this.radioButtonInt16.UseVisualStyleBackColor = true;
            this.radioButtonInt16.Value = 2;
            // 
            // radioButtonInt15
            // 
            this.radioButtonInt15.AutoSize = true;
            this.radioButtonInt15.Location = new System.Drawing.Point(95, 19);
            this.radioButtonInt15.Name = "radioButtonInt15";
            this.radioButtonInt15.Size = new System.Drawing.Size(50, 17);
            this.radioButtonInt15.TabIndex = 1;
            this.radioButtonInt15.Text = "WSV";
            this.radioButtonInt15.UseVisualStyleBackColor = true;
            this.radioButtonInt15.Value = 1;
            // 
            // radioButtonInt14
            // 
            this.radioButtonInt14.AutoSize = true;
            this.radioButtonInt14.Checked = true;
            this.radioButtonInt14.Location = new System.Drawing.Point(6, 19);
            this.radioButtonInt14.Name = "radioButtonInt14";
            this.radioButtonInt14.Size = new System.Drawing.Size(35, 17);
            this.radioButtonInt14.TabIndex = 0;
            this.radioButtonInt14.TabStop = true;
            this.radioButtonInt14.Text = "IV";
            this.radioButtonInt14.UseVisualStyleBackColor = true;
            this.radioButtonInt14.Value = 0;
            // 
            // tabPageMessDaten
            // 
            this.tabPageMessDaten.Controls.Add(this.groupBoxZusaetzlicheMessDaten);
            this.tabPageMessDaten.Controls.Add(this.groupBoxMessDaten);
            this.tabPageMessDaten.Location = new System.Drawing.Point(4, 22);
            this.tabPageMessDaten.Name = "tabPageMessDaten";
            this.tabPageMessDaten.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageMessDaten.Size = new System.Drawing.Size(729, 476);
            this.tabPageMessDaten.TabIndex = 1;
            this.tabPageMessDaten.Text = "Datenaufnahme Messdaten";
            this.tabPageMessDaten.UseVisualStyleBackColor = true;
            // 
            // groupBoxZusaetzlicheMessDaten
            // 
            this.groupBoxZusaetzlicheMessDaten.Controls.Add(this.labelWasserMenge);
            this.groupBoxZusaetzlicheMessDaten.Controls.Add(this.label3);
            this.groupBoxZusaetzlicheMessDaten.Controls.Add(this.groupBoxIntWandSituation);
            this.groupBoxZusaetzlicheMessDaten.Controls.Add(this.doubleTextBoxNormAussenWandTemperatur);
            this.groupBoxZusaetzlicheMessDaten.Controls.Add(this.label16);
            this.groupBoxZusaetzlicheMessDaten.Controls.Add(this.doubleTextBoxRaumVolumen);
            this.groupBoxZusaetzlicheMessDaten.Controls.Add(this.doubleTextBoxRaumFeuchteSorption);
            this.groupBoxZusaetzlicheMessDaten.Controls.Add(this.label15);
            this.groupBoxZusaetzlicheMessDaten.Controls.Add(this.label14);
            this.groupBoxZusaetzlicheMessDaten.Location = new System.Drawing.Point(9, 267);
            this.groupBoxZusaetzlicheMessDaten.Name = "groupBoxZusaetzlicheMessDaten";
            this.groupBoxZusaetzlicheMessDaten.Size = new System.Drawing.Size(714, 130);
            this.groupBoxZusaetzlicheMessDaten.TabIndex = 1;
            this.groupBoxZusaetzlicheMessDaten.TabStop = false;
            this.groupBoxZusaetzlicheMessDaten.Text = "Zusätzliche Messdaten:";
            // 
            // labelWasserMenge
            // 
            this.labelWasserMenge.ForeColor = System.Drawing.Color.Blue;
            this.labelWasserMenge.Location = new System.Drawing.Point(607, 51);
            this.labelWasserMenge.Name = "labelWasserMenge";
            this.labelWasserMenge.Size = new System.Drawing.Size(98, 13);
            this.labelWasserMenge.TabIndex = 32;
            this.labelWasserMenge.Text = "0 g Wasser";
            this.labelWasserMenge.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(368, 51);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(217, 13);
            this.label3.TabIndex = 31;
            this.label3.Text = "empfohlene Wassermenge für den Versuch: ";
            // 
            // groupBoxIntWandSituation
            // 
            this.groupBoxIntWandSituation.Controls.Add(this.checkBoxInt47);
            this.groupBoxIntWandSituation.Controls.Add(this.checkBoxInt48);
            this.groupBoxIntWandSituation.Controls.Add(this.checkBoxInt49);
            this.groupBoxIntWandSituation.Location = new System.Drawing.Point(9, 72);
            this.groupBoxIntWandSituation.Name = "groupBoxIntWandSituation";
            this.groupBoxIntWandSituation.Size = new System.Drawing.Size(694, 47);
            this.groupBoxIntWandSituation.TabIndex = 4;
            this.groupBoxIntWandSituation.TabStop = false;
            this.groupBoxIntWandSituation.Text = "Wandsituation:";
            this.groupBoxIntWandSituation.Value = 0;
            // 
            // checkBoxInt47
            // 
            this.checkBoxInt47.AutoSize = true;
            this.checkBoxInt47.Location = new System.Drawing.Point(184, 19);
            this.checkBoxInt47.Name = "checkBoxInt47";
            this.checkBoxInt47.Size = new System.Drawing.Size(72, 17);
            this.checkBoxInt47.TabIndex = 3;
            this.checkBoxInt47.Text = "Bett/Sofa";
            this.checkBoxInt47.UseVisualStyleBackColor = true;
            this.checkBoxInt47.Value = 4;
            // 
            // checkBoxInt48
            // 
            this.checkBoxInt48.AutoSize = true;
            this.checkBoxInt48.Location = new System.Drawing.Point(95, 19);
            this.checkBoxInt48.Name = "checkBoxInt48";
            this.checkBoxInt48.Size = new System.Drawing.Size(66, 17);
            this.checkBoxInt48.TabIndex = 1;
            this.checkBoxInt48.Text = "Vorhang";
            this.checkBoxInt48.UseVisualStyleBackColor = true;
            this.checkBoxInt48.Value = 2;
            // 
            // checkBoxInt49
            // 
            this.checkBoxInt49.AutoSize = true;
            this.checkBoxInt49.Location = new System.Drawing.Point(6, 19);
            this.checkBoxInt49.Name = "checkBoxInt49";
            this.checkBoxInt49.Size = new System.Drawing.Size(66, 17);
            this.checkBoxInt49.TabIndex = 0;
            this.checkBoxInt49.Text = "Schrank";
            this.checkBoxInt49.UseVisualStyleBackColor = true;
            this.checkBoxInt49.Value = 1;
            // 
            // doubleTextBoxNormAussenWandTemperatur
            // 
            this.doubleTextBoxNormAussenWandTemperatur.AllowNegativeNumbers = false;
            this.doubleTextBoxNormAussenWandTemperatur.Decimal = ((byte)(1));
            this.doubleTextBoxNormAussenWandTemperatur.Location = new System.Drawing.Point(193, 48);
            this.doubleTextBoxNormAussenWandTemperatur.MaxLength = 4;
            this.doubleTextBoxNormAussenWandTemperatur.Name = "doubleTextBoxNormAussenWandTemperatur";
            this.doubleTextBoxNormAussenWandTemperatur.Size = new System.Drawing.Size(93, 20);
            this.doubleTextBoxNormAussenWandTemperatur.TabIndex = 2;
            this.doubleTextBoxNormAussenWandTemperatur.Text = "0";
            this.doubleTextBoxNormAussenWandTemperatur.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.doubleTextBoxNormAussenWandTemperatur.Value = 0;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(6, 51);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(177, 13);
            this.label16.TabIndex = 28;
            this.label16.Text = "normale Außenwandtemperatur (°C):";
            // 
            // doubleTextBoxRaumVolumen
            // 
            this.doubleTextBoxRaumVolumen.AllowNegativeNumbers = false;
            this.doubleTextBoxRaumVolumen.Decimal = ((byte)(1));
            this.doubleTextBoxRaumVolumen.Location = new System.Drawing.Point(610, 22);
            this.doubleTextBoxRaumVolumen.MaxLength = 6;
            this.doubleTextBoxRaumVolumen.Name = "doubleTextBoxRaumVolumen";
            this.doubleTextBoxRaumVolumen.Size = new System.Drawing.Size(93, 20);
            this.doubleTextBoxRaumVolumen.TabIndex = 1;
            this.doubleTextBoxRaumVolumen.Text = "0";
            this.doubleTextBoxRaumVolumen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.doubleTextBoxRaumVolumen.Value = 0;
            this.doubleTextBoxRaumVolumen.TextChanged += new System.EventHandler(this.doubleTextBoxRaumVolumen_TextChanged);
            // 
            // doubleTextBoxRaumFeuchteSorption
            // 
            this.doubleTextBoxRaumFeuchteSorption.AllowNegativeNumbers = false;
            this.doubleTextBoxRaumFeuchteSorption.Decimal = ((byte)(0));
            this.doubleTextBoxRaumFeuchteSorption.Location = new System.Drawing.Point(193, 22);
            this.doubleTextBoxRaumFeuchteSorption.MaxLength = 2;
            this.doubleTextBoxRaumFeuchteSorption.Name = "doubleTextBoxRaumFeuchteSorption";
            this.doubleTextBoxRaumFeuchteSorption.Size = new System.Drawing.Size(93, 20);
            this.doubleTextBoxRaumFeuchteSorption.TabIndex = 0;
            this.doubleTextBoxRaumFeuchteSorption.Text = "0";
            this.doubleTextBoxRaumFeuchteSorption.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.doubleTextBoxRaumFeuchteSorption.Value = 0;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(420, 25);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(98, 13);
            this.label15.TabIndex = 26;
            this.label15.Text = "Raumvolumen (m³):";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(6, 25);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(134, 13);
            this.label14.TabIndex = 26;
            this.label14.Text = "Raum Feuchtesorption (%):";
            // 
            // groupBoxMessDaten
            // 
            this.groupBoxMessDaten.Controls.Add(this.doubleTextBoxInnenWandFeuchte);
            this.groupBoxMessDaten.Controls.Add(this.label13);
            this.groupBoxMessDaten.Controls.Add(this.doubleTextBoxRaumLuftFeuchte);
            this.groupBoxMessDaten.Controls.Add(this.label12);
            this.groupBoxMessDaten.Controls.Add(this.doubleTextBoxRaumLuftTemperatur);
            this.groupBoxMessDaten.Controls.Add(this.label11);
            this.groupBoxMessDaten.Controls.Add(this.doubleTextBoxOberFlaechenTemperatur);
            this.groupBoxMessDaten.Controls.Add(this.label10);
            this.groupBoxMessDaten.Controls.Add(this.doubleTextBoxMinOberFlaechenTemperatur);
            this.groupBoxMessDaten.Controls.Add(this.label9);
            this.groupBoxMessDaten.Controls.Add(this.doubleTextBoxAussenKellerErdTemperatur);
            this.groupBoxMessDaten.Controls.Add(this.label8);
            this.groupBoxMessDaten.Controls.Add(this.groupBoxIntErscheinungsBild);
            this.groupBoxMessDaten.Controls.Add(this.textBoxUntersuchungsBereich);
            this.groupBoxMessDaten.Controls.Add(this.label7);
            this.groupBoxMessDaten.Controls.Add(this.label1);
            this.groupBoxMessDaten.Controls.Add(this.dateTimePickerBerichtsDatum);
            this.groupBoxMessDaten.Controls.Add(this.dateTimePickerMessDatum);
            this.groupBoxMessDaten.Controls.Add(this.label6);
            this.groupBoxMessDaten.Location = new System.Drawing.Point(9, 6);
            this.groupBoxMessDaten.Name = "groupBoxMessDaten";
            this.groupBoxMessDaten.Size = new System.Drawing.Size(714, 255);
            this.groupBoxMessDaten.TabIndex = 0;
            this.groupBoxMessDaten.TabStop = false;
            this.groupBoxMessDaten.Text = "Messdaten:";
            // 
            // doubleTextBoxInnenWandFeuchte
            // 
            this.doubleTextBoxInnenWandFeuchte.AllowNegativeNumbers = false;
            this.doubleTextBoxInnenWandFeuchte.Decimal = ((byte)(0));
            this.doubleTextBoxInnenWandFeuchte.Location = new System.Drawing.Point(610, 223);
            this.doubleTextBoxInnenWandFeuchte.MaxLength = 2;
            this.doubleTextBoxInnenWandFeuchte.Name = "doubleTextBoxInnenWandFeuchte";
            this.doubleTextBoxInnenWandFeuchte.Size = new System.Drawing.Size(93, 20);
            this.doubleTextBoxInnenWandFeuchte.TabIndex = 9;
            this.doubleTextBoxInnenWandFeuchte.Text = "0";
            this.doubleTextBoxInnenWandFeuchte.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.doubleTextBoxInnenWandFeuchte.Value = 0;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(420, 226);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(116, 13);
            this.label13.TabIndex = 24;
            this.label13.Text = "Innenwandfeuchte (%):";
            // 
            // doubleTextBoxRaumLuftFeuchte
            // 
            this.doubleTextBoxRaumLuftFeuchte.AllowNegativeNumbers = false;
            this.doubleTextBoxRaumLuftFeuchte.Decimal = ((byte)(0));
            this.doubleTextBoxRaumLuftFeuchte.Location = new System.Drawing.Point(193, 223);
            this.doubleTextBoxRaumLuftFeuchte.MaxLength = 2;
            this.doubleTextBoxRaumLuftFeuchte.Name = "doubleTextBoxRaumLuftFeuchte";
            this.doubleTextBoxRaumLuftFeuchte.Size = new System.Drawing.Size(93, 20);
            this.doubleTextBoxRaumLuftFeuchte.TabIndex = 8;
            this.doubleTextBoxRaumLuftFeuchte.Text = "0";
            this.doubleTextBoxRaumLuftFeuchte.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.doubleTextBoxRaumLuftFeuchte.Value = 0;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(6, 226);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(105, 13);
            this.label12.TabIndex = 22;
            this.label12.Text = "Raumluftfeuchte (%):";
            // 
            // doubleTextBoxRaumLuftTemperatur
            // 
            this.doubleTextBoxRaumLuftTemperatur.AllowNegativeNumbers = false;
            this.doubleTextBoxRaumLuftTemperatur.Decimal = ((byte)(1));
            this.doubleTextBoxRaumLuftTemperatur.Location = new System.Drawing.Point(610, 197);
            this.doubleTextBoxRaumLuftTemperatur.MaxLength = 4;
            this.doubleTextBoxRaumLuftTemperatur.Name = "doubleTextBoxRaumLuftTemperatur";
            this.doubleTextBoxRaumLuftTemperatur.Size = new System.Drawing.Size(93, 20);
            this.doubleTextBoxRaumLuftTemperatur.TabIndex = 7;
            this.doubleTextBoxRaumLuftTemperatur.Text = "0";
            this.doubleTextBoxRaumLuftTemperatur.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.doubleTextBoxRaumLuftTemperatur.Value = 0;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(420, 200);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(122, 13);
            this.label11.TabIndex = 20;
            this.label11.Text = "Raumlufttemperatur (°C):";
            // 
            // doubleTextBoxOberFlaechenTemperatur
            // 
            this.doubleTextBoxOberFlaechenTemperatur.AllowNegativeNumbers = false;
            this.doubleTextBoxOberFlaechenTemperatur.Decimal = ((byte)(1));
            this.doubleTextBoxOberFlaechenTemperatur.Location = new System.Drawing.Point(193, 197);
            this.doubleTextBoxOberFlaechenTemperatur.MaxLength = 4;
            this.doubleTextBoxOberFlaechenTemperatur.Name = "doubleTextBoxOberFlaechenTemperatur";
            this.doubleTextBoxOberFlaechenTemperatur.Size = new System.Drawing.Size(93, 20);
            this.doubleTextBoxOberFlaechenTemperatur.TabIndex = 6;
            this.doubleTextBoxOberFlaechenTemperatur.Text = "0";
            this.doubleTextBoxOberFlaechenTemperatur.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.doubleTextBoxOberFlaechenTemperatur.Value = 0;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(6, 200);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(183, 13);
            this.label10.TabIndex = 20;
            this.label10.Text = "Oberflächenrandlinientemperatur (°C):";
            // 
            // doubleTextBoxMinOberFlaechenTemperatur
            // 
            this.doubleTextBoxMinOberFlaechenTemperatur.AllowNegativeNumbers = false;
            this.doubleTextBoxMinOberFlaechenTemperatur.Decimal = ((byte)(1));
            this.doubleTextBoxMinOberFlaechenTemperatur.Location = new System.Drawing.Point(610, 171);
            this.doubleTextBoxMinOberFlaechenTemperatur.MaxLength = 4;
            this.doubleTextBoxMinOberFlaechenTemperatur.Name = "doubleTextBoxMinOberFlaechenTemperatur";
            this.doubleTextBoxMinOberFlaechenTemperatur.Size = new System.Drawing.Size(93, 20);
            this.doubleTextBoxMinOberFlaechenTemperatur.TabIndex = 5;
            this.doubleTextBoxMinOberFlaechenTemperatur.Text = "0";
            this.doubleTextBoxMinOberFlaechenTemperatur.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.doubleTextBoxMinOberFlaechenTemperatur.Value = 0;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(420, 174);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(160, 13);
            this.label9.TabIndex = 18;
            this.label9.Text = "min. Oberflächentemperatur (°C):";
            // 
            // doubleTextBoxAussenKellerErdTemperatur
            // 
            this.doubleTextBoxAussenKellerErdTemperatur.AllowNegativeNumbers = false;
            this.doubleTextBoxAussenKellerErdTemperatur.Decimal = ((byte)(1));
            this.doubleTextBoxAussenKellerErdTemperatur.Location = new System.Drawing.Point(193, 171);
            this.doubleTextBoxAussenKellerErdTemperatur.MaxLength = 4;
            this.doubleTextBoxAussenKellerErdTemperatur.Name = "doubleTextBoxAussenKellerErdTemperatur";
            this.doubleTextBoxAussenKellerErdTemperatur.Size = new System.Drawing.Size(93, 20);
            this.doubleTextBoxAussenKellerErdTemperatur.TabIndex = 4;
            this.doubleTextBoxAussenKellerErdTemperatur.Text = "0";
            this.doubleTextBoxAussenKellerErdTemperatur.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.doubleTextBoxAussenKellerErdTemperatur.Value = 0;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 174);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(175, 13);
            this.label8.TabIndex = 16;
            this.label8.Text = "Außen- /Keller- /Erdtemperatur (°C):";
            // 
            // groupBoxIntErscheinungsBild
            // 
            this.groupBoxIntErscheinungsBild.Controls.Add(this.radioButtonInt38);
            this.groupBoxIntErscheinungsBild.Controls.Add(this.radioButtonInt41);
            this.groupBoxIntErscheinungsBild.Controls.Add(this.radioButtonInt42);
            this.groupBoxIntErscheinungsBild.Controls.Add(this.radioButtonInt43);
            this.groupBoxIntErscheinungsBild.Controls.Add(this.radioButtonInt44);
            this.groupBoxIntErscheinungsBild.Location = new System.Drawing.Point(9, 118);
            this.groupBoxIntErscheinungsBild.Name = "groupBoxIntErscheinungsBild";
            this.groupBoxIntErscheinungsBild.Size = new System.Drawing.Size(694, 47);
            this.groupBoxIntErscheinungsBild.TabIndex = 3;
            this.groupBoxIntErscheinungsBild.TabStop = false;
            this.groupBoxIntErscheinungsBild.Text = "Erscheinungsbild:";
            this.groupBoxIntErscheinungsBild.Value = 0;
            // 
            // radioButtonInt38
            // 
            this.radioButtonInt38.AutoSize = true;
            this.radioButtonInt38.Location = new System.Drawing.Point(362, 19);
            this.radioButtonInt38.Name = "radioButtonInt38";
            this.radioButtonInt38.Size = new System.Drawing.Size(55, 17);
            this.radioButtonInt38.TabIndex = 4;
            this.radioButtonInt38.Text = "feucht";
            this.radioButtonInt38.UseVisualStyleBackColor = true;
            this.radioButtonInt38.Value = 4;
            // 
            // radioButtonInt41
            // 
            this.radioButtonInt41.AutoSize = true;
            this.radioButtonInt41.Location = new System.Drawing.Point(273, 19);
            this.radioButtonInt41.Name = "radioButtonInt41";
            this.radioButtonInt41.Size = new System.Drawing.Size(51, 17);
            this.radioButtonInt41.TabIndex = 3;
            this.radioButtonInt41.Text = "Salze";
            this.radioButtonInt41.UseVisualStyleBackColor = true;
            this.radioButtonInt41.Value = 3;
            // 
            // radioButtonInt42
            // 
            this.radioButtonInt42.AutoSize = true;
            this.radioButtonInt42.Location = new System.Drawing.Point(184, 19);
            this.radioButtonInt42.Name = "radioButtonInt42";
            this.radioButtonInt42.Size = new System.Drawing.Size(70, 17);
            this.radioButtonInt42.TabIndex = 2;
            this.radioButtonInt42.Text = "Schimmel";
            this.radioButtonInt42.UseVisualStyleBackColor = true;
            this.radioButtonInt42.Value = 2;
            // 
            // radioButtonInt43
            // 
            this.radioButtonInt43.AutoSize = true;
            this.radioButtonInt43.Location = new System.Drawing.Point(95, 19);
            this.radioButtonInt43.Name = "radioButtonInt43";
            this.radioButtonInt43.Size = new System.Drawing.Size(53, 17);
            this.radioButtonInt43.TabIndex = 1;
            this.radioButtonInt43.Text = "Staub";
            this.radioButtonInt43.UseVisualStyleBackColor = true;
            this.radioButtonInt43.Value = 1;
            // 
            // radioButtonInt44
            // 
            this.radioButtonInt44.AutoSize = true;
            this.radioButtonInt44.Checked = true;
            this.radioButtonInt44.Location = new System.Drawing.Point(6, 19);
            this.radioButtonInt44.Name = "radioButtonInt44";
            this.radioButtonInt44.Size = new System.Drawing.Size(77, 17);
            this.radioButtonInt44.TabIndex = 0;
            this.radioButtonInt44.TabStop = true;
            this.radioButtonInt44.Text = "Verfärbung";
            this.radioButtonInt44.UseVisualStyleBackColor = true;
            this.radioButtonInt44.Value = 0;
            // 
            // textBoxUntersuchungsBereich
            // 
            this.textBoxUntersuchungsBereich.Location = new System.Drawing.Point(133, 48);
            this.textBoxUntersuchungsBereich.Multiline = true;
            this.textBoxUntersuchungsBereich.Name = "textBoxUntersuchungsBereich";
            this.textBoxUntersuchungsBereich.Size = new System.Drawing.Size(570, 64);
            this.textBoxUntersuchungsBereich.TabIndex = 2;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 51);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(117, 13);
            this.label7.TabIndex = 4;
            this.label7.Text = "Untersuchungsbereich:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 26);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(64, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Messdatum:";
            // 
            // dateTimePickerBerichtsDatum
            // 
            this.dateTimePickerBerichtsDatum.Location = new System.Drawing.Point(503, 22);
            this.dateTimePickerBerichtsDatum.Name = "dateTimePickerBerichtsDatum";
            this.dateTimePickerBerichtsDatum.Size = new System.Drawing.Size(200, 20);
            this.dateTimePickerBerichtsDatum.TabIndex = 1;
            // 
            // dateTimePickerMessDatum
            // 
            this.dateTimePickerMessDatum.Location = new System.Drawing.Point(133, 22);
            this.dateTimePickerMessDatum.Name = "dateTimePickerMessDatum";
            this.dateTimePickerMessDatum.Size = new System.Drawing.Size(200, 20);
            this.dateTimePickerMessDatum.TabIndex = 0;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(420, 26);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(77, 13);
            this.label6.TabIndex = 2;
            this.label6.Text = "Berichtsdatum:";
            // 
            // tabPageBewertungsErgbnis
            // 
            this.tabPageBewertungsErgbnis.Controls.Add(this.labelBewertung);
            this.tabPageBewertungsErgbnis.Controls.Add(this.labelWaermeDaemmungAussenWand);
            this.tabPageBewertungsErgbnis.Controls.Add(this.labelErgebnisRaumFeuchteSorption);
            this.tabPageBewertungsErgbnis.Controls.Add(this.labelWaermeBrueckenWirkung);
            this.tabPageBewertungsErgbnis.Controls.Add(this.labelWaermeUebertragungFeuchteProblemBereich);
            this.tabPageBewertungsErgbnis.Controls.Add(this.labelKurzFristigeRaumFeuchteSituation);
            this.tabPageBewertungsErgbnis.Controls.Add(this.labelLangFristigeRaumFeuchteSituation);
            this.tabPageBewertungsErgbnis.Controls.Add(this.labelSommerRaumFeuchteBelastung);
            this.tabPageBewertungsErgbnis.Controls.Add(this.label24);
            this.tabPageBewertungsErgbnis.Controls.Add(this.label23);
            this.tabPageBewertungsErgbnis.Controls.Add(this.label22);
            this.tabPageBewertungsErgbnis.Controls.Add(this.label21);
            this.tabPageBewertungsErgbnis.Controls.Add(this.label20);
            this.tabPageBewertungsErgbnis.Controls.Add(this.label19);
            this.tabPageBewertungsErgbnis.Controls.Add(this.label18);
            this.tabPageBewertungsErgbnis.Location = new System.Drawing.Point(4, 22);
            this.tabPageBewertungsErgbnis.Name = "tabPageBewertungsErgbnis";
            this.tabPageBewertungsErgbnis.Size = new System.Drawing.Size(729, 476);
            this.tabPageBewertungsErgbnis.TabIndex = 2;
            this.tabPageBewertungsErgbnis.Text = "Bewertungsergebnis";
            this.tabPageBewertungsErgbnis.UseVisualStyleBackColor = true;
            // 
            // labelWaermeDaemmungAussenWand
            // 
            this.labelWaermeDaemmungAussenWand.BackColor = System.Drawing.Color.Magenta;
            this.labelWaermeDaemmungAussenWand.Location = new System.Drawing.Point(320, 174);
            this.labelWaermeDaemmungAussenWand.Name = "labelWaermeDaemmungAussenWand";
            this.labelWaermeDaemmungAussenWand.Size = new System.Drawing.Size(385, 20);
            this.labelWaermeDaemmungAussenWand.TabIndex = 17;
            this.labelWaermeDaemmungAussenWand.Text = "NICHT LIZENZIERT";
            this.labelWaermeDaemmungAussenWand.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelErgebnisRaumFeuchteSorption
            // 
            this.labelErgebnisRaumFeuchteSorption.BackColor = System.Drawing.Color.Magenta;
            this.labelErgebnisRaumFeuchteSorption.Location = new System.Drawing.Point(320, 148);
            this.labelErgebnisRaumFeuchteSorption.Name = "labelErgebnisRaumFeuchteSorption";
            this.labelErgebnisRaumFeuchteSorption.Size = new System.Drawing.Size(385, 20);
            this.labelErgebnisRaumFeuchteSorption.TabIndex = 16;
            this.labelErgebnisRaumFeuchteSorption.Text = "NICHT LIZENZIERT";
            this.labelErgebnisRaumFeuchteSorption.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelWaermeBrueckenWirkung
            // 
            this.labelWaermeBrueckenWirkung.BackColor = System.Drawing.Color.Magenta;
            this.labelWaermeBrueckenWirkung.Location = new System.Drawing.Point(320, 122);
            this.labelWaermeBrueckenWirkung.Name = "labelWaermeBrueckenWirkung";
            this.labelWaermeBrueckenWirkung.Size = new System.Drawing.Size(385, 20);
            this.labelWaermeBrueckenWirkung.TabIndex = 15;
            this.labelWaermeBrueckenWirkung.Text = "NICHT LIZENZIERT";
            this.labelWaermeBrueckenWirkung.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelWaermeUebertragungFeuchteProblemBereich
            // 
            this.labelWaermeUebertragungFeuchteProblemBereich.BackColor = System.Drawing.Color.Magenta;
            this.labelWaermeUebertragungFeuchteProblemBereich.Location = new System.Drawing.Point(320, 96);
            this.labelWaermeUebertragungFeuchteProblemBereich.Name = "labelWaermeUebertragungFeuchteProblemBereich";
            this.labelWaermeUebertragungFeuchteProblemBereich.Size = new System.Drawing.Size(385, 20);
            this.labelWaermeUebertragungFeuchteProblemBereich.TabIndex = 14;
            this.labelWaermeUebertragungFeuchteProblemBereich.Text = "NICHT LIZENZIERT";
            this.labelWaermeUebertragungFeuchteProblemBereich.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelKurzFristigeRaumFeuchteSituation
            // 
            this.labelKurzFristigeRaumFeuchteSituation.BackColor = System.Drawing.Color.Magenta;
            this.labelKurzFristigeRaumFeuchteSituation.Location = new System.Drawing.Point(320, 70);
            this.labelKurzFristigeRaumFeuchteSituation.Name = "labelKurzFristigeRaumFeuchteSituation";
            this.labelKurzFristigeRaumFeuchteSituation.Size = new System.Drawing.Size(385, 20);
            this.labelKurzFristigeRaumFeuchteSituation.TabIndex = 13;
            this.labelKurzFristigeRaumFeuchteSituation.Text = "NICHT LIZENZIERT";
            this.labelKurzFristigeRaumFeuchteSituation.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLangFristigeRaumFeuchteSituation
            // 
            this.labelLangFristigeRaumFeuchteSituation.BackColor = System.Drawing.Color.Magenta;
            this.labelLangFristigeRaumFeuchteSituation.Location = new System.Drawing.Point(320, 44);
            this.labelLangFristigeRaumFeuchteSituation.Name = "labelLangFristigeRaumFeuchteSituation";
            this.labelLangFristigeRaumFeuchteSituation.Size = new System.Drawing.Size(385, 20);
            this.labelLangFristigeRaumFeuchteSituation.TabIndex = 12;
            this.labelLangFristigeRaumFeuchteSituation.Text = "NICHT LIZENZIERT";
            this.labelLangFristigeRaumFeuchteSituation.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelSommerRaumFeuchteBelastung
            // 
            this.labelSommerRaumFeuchteBelastung.BackColor = System.Drawing.Color.Magenta;
            this.labelSommerRaumFeuchteBelastung.Location = new System.Drawing.Point(320, 18);
            this.labelSommerRaumFeuchteBelastung.Name = "labelSommerRaumFeuchteBelastung";
            this.labelSommerRaumFeuchteBelastung.Size = new System.Drawing.Size(385, 20);
            this.labelSommerRaumFeuchteBelastung.TabIndex = 11;
            this.labelSommerRaumFeuchteBelastung.Text = "NICHT LIZENZIERT";
            this.labelSommerRaumFeuchteBelastung.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(20, 178);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(180, 13);
            this.label24.TabIndex = 6;
            this.label24.Text = "g) Wärmedämmung der Außenwand:";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(21, 152);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(126, 13);
            this.label23.TabIndex = 5;
            this.label23.Text = "f) Raum-Feuchtesorption:";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(21, 126);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(132, 13);
            this.label22.TabIndex = 4;
            this.label22.Text = "e) Wärmebrückenwirkung:";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(20, 100);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(244, 13);
            this.label21.TabIndex = 3;
            this.label21.Text = "d) Wärmeübertragung im Feuchte-Problembereich:";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(21, 74);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(266, 13);
            this.label20.TabIndex = 2;
            this.label20.Text = "c) beim Ortstermin vorhandene Raum-Feuchtesituation:";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(20, 48);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(244, 13);
            this.label19.TabIndex = 1;
            this.label19.Text = "b) vorhandene langfristige Raum-Feuchtesituation:";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(20, 22);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(269, 13);
            this.label18.TabIndex = 0;
            this.label18.Text = "a) zu erwartende sommerliche Raum-Feuchtebelastung:";
            // 
            // tabPageReport
            // 
            this.tabPageReport.Controls.Add(this.reportViewer1);
            this.tabPageReport.Location = new System.Drawing.Point(4, 22);
            this.tabPageReport.Name = "tabPageReport";
            this.tabPageReport.Size = new System.Drawing.Size(729, 476);
            this.tabPageReport.TabIndex = 3;
            this.tabPageReport.Text = "Bericht";
            this.tabPageReport.UseVisualStyleBackColor = true;
            // 
            // reportViewer1
            // 
            reportDataSource1.Name = "Schimmel_Berechnung";
            reportDataSource1.Value = this.BerechnungBindingSource;
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource1);
            this.reportViewer1.LocalReport.ReportEmbeddedResource = "RALLEVEX.Bericht.rdlc";
            this.reportViewer1.Location = new System.Drawing.Point(0, 0);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.ServerReport.ReportServerUrl = new System.Uri("", System.UriKind.Relative);
            this.reportViewer1.ServerReport.Timeout = 0;
            this.reportViewer1.ShowBackButton = false;
            this.reportViewer1.ShowDocumentMapButton = false;
            this.reportViewer1.ShowFindControls = false;
            this.reportViewer1.ShowPageNavigationControls = false;
            this.reportViewer1.ShowPromptAreaButton = false;
            this.reportViewer1.ShowRefreshButton = false;
            this.reportViewer1.ShowStopButton = false;
            this.reportViewer1.Size = new System.Drawing.Size(729, 473);
            this.reportViewer1.TabIndex = 0;
            this.reportViewer1.ZoomMode = Microsoft.Reporting.WinForms.ZoomMode.FullPage;
            // 
            // labelBewertung
            // 
            this.labelBewertung.Location = new System.Drawing.Point(23, 213);
            this.labelBewertung.Name = "labelBewertung";
            this.labelBewertung.Size = new System.Drawing.Size(682, 253);
            this.labelBewertung.TabIndex = 18;
            this.labelBewertung.Text = "Empfehlungen:";
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dateiToolStripMenuItem,
            this.toolStripMenuItem3});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(742, 24);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.Text = "menuStripHauptMenu";
            // 
            // dateiToolStripMenuItem
            // 
            this.dateiToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.neuToolStripMenuItem,
            this.oeffnenToolStripMenuItem,
            this.toolStripMenuItem2,
            this.speichernToolStripMenuItem,
            this.speichernunterToolStripMenuItem,
            this.toolStripMenuItem1,
            this.beendenToolStripMenuItem});
            this.dateiToolStripMenuItem.Name = "dateiToolStripMenuItem";
            this.dateiToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.dateiToolStripMenuItem.Text = "&Datei";
            // 
            // neuToolStripMenuItem
            // 
            this.neuToolStripMenuItem.Name = "neuToolStripMenuItem";
            this.neuToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N)));
            this.neuToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.neuToolStripMenuItem.Text = "&Neu";
            this.neuToolStripMenuItem.Click += new System.EventHandler(this.neuToolStripMenuItem_Click);
            // 
            // oeffnenToolStripMenuItem
            // 
            this.oeffnenToolStripMenuItem.Enabled = false;
            this.oeffnenToolStripMenuItem.Name = "oeffnenToolStripMenuItem";
            this.oeffnenToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
            this.oeffnenToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.oeffnenToolStripMenuItem.Text = "Ö&ffnen";
            this.oeffnenToolStripMenuItem.Click += new System.EventHandler(this.oeffnenToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(170, 6);
            // 
            // speichernToolStripMenuItem
            // 
            this.speichernToolStripMenuItem.Enabled = false;
            this.speichernToolStripMenuItem.Name = "speichernToolStripMenuItem";
            this.speichernToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.speichernToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.speichernToolStripMenuItem.Text = "&Speichern";
            this.speichernToolStripMenuItem.Click += new System.EventHandler(this.speichernToolStripMenuItem_Click);
            // 
            // speichernunterToolStripMenuItem
            // 
            this.speichernunterToolStripMenuItem.Enabled = false;
            this.speichernunterToolStripMenuItem.Name = "speichernunterToolStripMenuItem";
            this.speichernunterToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.speichernunterToolStripMenuItem.Text = "Speichern &unter...";
            this.speichernunterToolStripMenuItem.Click += new System.EventHandler(this.speichernunterToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(170, 6);
            // 
            // beendenToolStripMenuItem
            // 
            this.beendenToolStripMenuItem.Name = "beendenToolStripMenuItem";
            this.beendenToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.beendenToolStripMenuItem.Text = "&Beenden";
            this.beendenToolStripMenuItem.Click += new System.EventHandler(this.beendenToolStripMenuItem_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem});
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(24, 20);
            this.toolStripMenuItem3.Text = "?";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(114, 22);
            this.aboutToolStripMenuItem.Text = "&About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // dlgDateiSpeichern
            // 
            this.dlgDateiSpeichern.Filter = "ZENLAREL-SRP-Dateien (*.dat)|*.dat|Alle Dateien (*.*)|*.*";
            // 
            // dlgDateiOeffnen
            // 
            this.dlgDateiOeffnen.Filter = "ZENLAREL-SRP-Dateien (*.dat)|*.dat|Alle Dateien (*.*)|*.*";
            // 
            // Formular
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(742, 534);
            this.Controls.Add(this.tabControlSchimmel);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Formular";
            this.Text = "ZENLAREL-SRP - Bewertung von Feuchtigkeitsschäden";
            this.Load += new System.EventHandler(this.Formular_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Formular_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.BerechnungBindingSource)).EndInit();
            this.tabControlSchimmel.ResumeLayout(false);
            this.tabPageObjektDaten.ResumeLayout(false);
            this.tabPageObjektDaten.PerformLayout();
            this.groupBoxIntBelueftungsBewertung.ResumeLayout(false);
            this.groupBoxIntBelueftungsBewertung.PerformLayout();
            this.groupBoxIntBelueftung.ResumeLayout(false);
            this.groupBoxIntBelueftung.PerformLayout();
            this.groupBoxIntFeuchteSorption.ResumeLayout(false);
            this.groupBoxIntFeuchteSorption.PerformLayout();
            this.groupBoxIntFeuchteBelastung.ResumeLayout(false);
            this.groupBoxIntFeuchteBelastung.PerformLayout();
            this.groupBoxIntWindVerhaeltnisse.ResumeLayout(false);
            this.groupBoxIntWindVerhaeltnisse.PerformLayout();
            this.groupBoxIntGeschoss.ResumeLayout(false);
            this.groupBoxIntGeschoss.PerformLayout();
            this.groupBoxIntSommerSonne.ResumeLayout(false);
            this.groupBoxIntSommerSonne.PerformLayout();
            this.groupBoxIntFensterAusrichtung.ResumeLayout(false);
            this.groupBoxIntFensterSituation.ResumeLayout(false);
            this.groupBoxIntFensterSituation.PerformLayout();
            this.groupBoxIntFensterBauArt.ResumeLayout(false);
            this.groupBoxIntFensterBauArt.PerformLayout();
            this.tabPageMessDaten.ResumeLayout(false);
            this.groupBoxZusaetzlicheMessDaten.ResumeLayout(false);
            this.groupBoxZusaetzlicheMessDaten.PerformLayout();
            this.groupBoxIntWandSituation.ResumeLayout(false);
            this.groupBoxIntWandSituation.PerformLayout();
            this.groupBoxMessDaten.ResumeLayout(false);
            this.groupBoxMessDaten.PerformLayout();
            this.groupBoxIntErscheinungsBild.ResumeLayout(false);
            this.groupBoxIntErscheinungsBild.PerformLayout();
            this.tabPageBewertungsErgbnis.ResumeLayout(false);
            this.tabPageBewertungsErgbnis.PerformLayout();
            this.tabPageReport.ResumeLayout(false);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}

namespace RALLEVEX
{
	partial class Formular
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		System.ComponentModel.IContainer components = null;
		
        /// <summary>
        /// Holds all input and computed results; neu and oeffnen replace it with a new instance,
        /// which is why datenLesen rebinds the report to whatever instance this field currently
        /// holds.
        /// </summary>
        public Berechnung Berechnungen = new Berechnung();
		/// <summary>
		/// An empty string means no file has been chosen yet; the Speichern menu then falls back to
		/// the Save As dialog.
		/// </summary>
		private string dateiName = "";
		/// <summary>
		/// Stays -1 unless setLizenz takes the unlicensed branch, which sets it to 0 to 5; it is
		/// copied into every new or opened Berechnung.
		/// </summary>
		private int zufall = -1;

		/// <summary>
		/// The order matters: controls must exist before tooltips and values are set, and setLizenz
		/// runs before datenLesen so licence and zufall are on Berechnungen before the first
		/// results are shown.
		/// </summary>
		public Formular()
		{
			InitializeComponent();
			// The same help text is attached to a label and to its input control, so hovering over
			// either one shows it.
			toolTipHilfe.SetToolTip(label2,"Nutzen sie das Feld zur Kennzeichnung des Objektes (Straße, Hausnummer, Eigentümer)");
			toolTipHilfe.SetToolTip(textBoxObjektDaten, "Nutzen sie das Feld zur Kennzeichnung des Objektes (Straße, Hausnummer, Eigentümer)");
			toolTipHilfe.SetToolTip(textBoxeigentuemer, "Nutzen sie das Feld zur Kennzeichnung des Objektes (Straße, Hausnummer, Eigentümer)");
			toolTipHilfe.SetToolTip(label4, "Bitte geben sie den Raum an und beschreiben Sie wo der Schaden sich im Raum befindet");
			toolTipHilfe.SetToolTip(textBoxKommunikation, "Bitte geben sie den Raum an und beschreiben Sie wo der Schaden sich im Raum befindet");
			
			toolTipHilfe.SetToolTip(groupBoxIntGeschoss, "Bitte geben sie das Geschoss an, indem sich der Schaden befindet");
			toolTipHilfe.SetToolTip(radioButtonInt1, "Keller und Untergeschoss Souterrain");
			toolTipHilfe.SetToolTip(radioButtonInt2, "Erdgeschoss");
			toolTipHilfe.SetToolTip(radioButtonInt3, "Obergeschoss");
			toolTipHilfe.SetToolTip(radioButtonInt4, "letztes Obergeschoss unter Dachgeschoss");
			toolTipHilfe.SetToolTip(radioButtonInt5, "Dachgeschoss");

            toolTipHilfe.SetToolTip(groupBoxIntFensterAusrichtung, "Bitte geben sie die Haupt-Fensterausrichtung an, für einen innenliegenden Raum (z.B. Flur, Bad oder WC) innen auswählen");
			toolTipHilfe.SetToolTip(radioButtonInt6, "Fensterausrichtung nach Norden");
			toolTipHilfe.SetToolTip(radioButtonInt7, "Fensterausrichtung nach Nordosten");
			toolTipHilfe.SetToolTip(radioButtonInt8, "Fensterausrichtung nach Osten");
			toolTipHilfe.SetToolTip(radioButtonInt9, "Fensterausrichtung nach Südosten");
			toolTipHilfe.SetToolTip(radioButtonInt10, "Fensterausrichtung nach Süden");
			toolTipHilfe.SetToolTip(radioButtonInt11, "Fensterausrichtung nach Südwesten");
			toolTipHilfe.SetToolTip(radioButtonInt12, "Fensterausrichtung nach Westen");
			toolTipHilfe.SetToolTip(radioButtonInt13, "Fensterausrichtung nach Nordwesten");
            toolTipHilfe.SetToolTip(radioButtonInt18, "Innenliegender Raum ohne Fenster (z.B. Flur, Bad oder WC)");
			toolTipHilfe.SetToolTip(groupBoxIntFensterBauArt, "Bitte geben sie die Fensterbauart an");
			toolTipHilfe.SetToolTip(radioButtonInt14, "Isolierverglasung");
			toolTipHilfe.SetToolTip(radioButtonInt15, "Wärmeschutzverglasung");
			toolTipHilfe.SetToolTip(radioButtonInt16, "Einfachverglasung");
			toolTipHilfe.SetToolTip(groupBoxIntFensterSituation, "Bitte geben sie die Randbedingungen zu Ihrer Fenstersituation an");
			toolTipHilfe.SetToolTip(checkBox21, "Verschattungen / Verdunklungen: Rollladen");
			toolTipHilfe.SetToolTip(checkBox20, "Verschattungen / Verdunklungen: Jalousie");
			toolTipHilfe.SetToolTip(checkBox19, "Verschattungen / Verdunklungen: Gardine");
			toolTipHilfe.SetToolTip(checkBox18, "Unter dem Fenster befindet sich ein Heizkörper");

			toolTipHilfe.SetToolTip(groupBoxIntSommerSonne, "Beurteilen sie die Besonnungsverhältnisse im Sommer\n- sind Beschattungen durch andere Gebäude, Bepflanzung oder ähnliches gegeben\n- sehr kleine Fensterflächen vorhanden");
			toolTipHilfe.SetToolTip(radioButtonInt17, "Beurteilen sie die Besonnungsverhältnisse im Sommer\n- sind Beschattungen durch andere Gebäude, Bepflanzung oder ähnliches gegeben\n- sehr kleine Fensterflächen vorhanden");
			toolTipHilfe.SetToolTip(radioButtonInt22, "Beurteilen sie die Besonnungsverhältnisse im Sommer\n- sind Beschattungen durch andere Gebäude, Bepflanzung oder ähnliches gegeben\n- sehr kleine Fensterflächen vorhanden");
			toolTipHilfe.SetToolTip(radioButtonInt23, "Beurteilen sie die Besonnungsverhältnisse im Sommer\n- sind Beschattungen durch andere Gebäude, Bepflanzung oder ähnliches gegeben\n- sehr kleine Fensterflächen vorhanden");
			toolTipHilfe.SetToolTip(radioButtonInt24, "Beurteilen sie die Besonnungsverhältnisse im Sommer\n- sind Beschattungen durch andere Gebäude, Bepflanzung oder ähnliches gegeben\n- sehr kleine Fensterflächen vorhanden");

			toolTipHilfe.SetToolTip(groupBoxIntWindVerhaeltnisse, "Beurteilen sie, ob der Raum im Windruck oder -schatten liegt.\n\nI.d.R. liegen Hauptwindrichtungen für ein Gebiet vor,\nbei Hofsituation oder ähnlichen Bebauungssituation kann es zu Verwirbelungen kommen,\nso dass die Hauptwindrichtung nicht mehr maßgebend ist.\n\nOft lässt sich die Hauptwindrichtung an Fassadenverschmutzungen erkennen.");
			toolTipHilfe.SetToolTip(radioButtonInt27, "Beurteilen sie, ob der Raum im Windruck oder -schatten liegt.\n\nI.d.R. liegen Hauptwindrichtungen für ein Gebiet vor,\nbei Hofsituation oder ähnlichen Bebauungssituation kann es zu Verwirbelungen kommen,\nso dass die Hauptwindrichtung nicht mehr maßgebend ist.\n\nOft lässt sich die Hauptwindrichtung an Fassadenverschmutzungen erkennen.");
			toolTipHilfe.SetToolTip(radioButtonInt28, "Beurteilen sie, ob der Raum im Windruck oder -schatten liegt.\n\nI.d.R. liegen Hauptwindrichtungen für ein Gebiet vor,\nbei Hofsituation oder ähnlichen Bebauungssituation kann es zu Verwirbelungen kommen,\nso dass die Hauptwindrichtung nicht mehr maßgebend ist.\n\nOft lässt sich die Hauptwindrichtung an Fassadenverschmutzungen erkennen.");
			
			toolTipHilfe.SetToolTip(groupBoxIntFeuchteBelastung, "Tragen sie die Feuchtebelastungen für den o.g. Raum ein.");
			toolTipHilfe.SetToolTip(checkBoxInt25, "Tragen sie die Feuchtebelastungen für den o.g. Raum ein.");
			toolTipHilfe.SetToolTip(checkBoxInt26, "Tragen sie die Feuchtebelastungen für den o.g. Raum ein.");
			toolTipHilfe.SetToolTip(checkBoxInt29, "Tragen sie die Feuchtebelastungen für den o.g. Raum ein.");
			toolTipHilfe.SetToolTip(checkBoxInt30, "Tragen sie die Feuchtebelastungen für den o.g. Raum ein.");
			toolTipHilfe.SetToolTip(checkBoxInt31, "Tragen sie die Feuchtebelastungen für den o.g. Raum ein.");

			toolTipHilfe.SetToolTip(groupBoxIntFeuchteSorption, "Beurteilen sie die Feuchtesorption der Oberflächen (Wand-,Decken- und Bodenflächen) im Raum.");
			toolTipHilfe.SetToolTip(radioButtonInt32, "Beurteilen sie die Feuchtesorption der Oberflächen (Wand-,Decken- und Bodenflächen) im Raum.");
			toolTipHilfe.SetToolTip(radioButtonInt33, "Beurteilen sie die Feuchtesorption der Oberflächen (Wand-,Decken- und Bodenflächen) im Raum.");
			toolTipHilfe.SetToolTip(radioButtonInt34, "Beurteilen sie die Feuchtesorption der Oberflächen (Wand-,Decken- und Bodenflächen) im Raum.");

			toolTipHilfe.SetToolTip(groupBoxIntBelueftung, "Bitte geben sie an, ob die Belüftung über das Fenster, Schacht oder mechanisch stattfindet.");
			toolTipHilfe.SetToolTip(radioButtonInt35, "Bitte geben sie an, ob die Belüftung über das Fenster, Schacht oder mechanisch stattfindet.");
			toolTipHilfe.SetToolTip(radioButtonInt36, "Bitte geben sie an, ob die Belüftung über das Fenster, Schacht oder mechanisch stattfindet.");
			toolTipHilfe.SetToolTip(radioButtonInt37, "Bitte geben sie an, ob die Belüftung über das Fenster, Schacht oder mechanisch stattfindet.");

			toolTipHilfe.SetToolTip(groupBoxIntBelueftungsBewertung, "Bitte beurteilen sie die Qualität der Belüftung. Hierzu einige Leitfragen:\n\t- Ist das Fenster zum lüften überhaupt leicht öffenbar?\n\t- Ist der Lüftungsschacht noch funktionstüchtig?\n\t\t- Überprüfung z.B. mit Rauchgas\n\t- Funktioniert der Ventilator?\n\t- Ist das Filter noch frei?\n\t- Besitzt der Raum eine Zuluft für die Schachtlüftung?");
			toolTipHilfe.SetToolTip(radioButtonInt39, "Bitte beurteilen sie die Qualität der Belüftung. Hierzu einige Leitfragen:\n\t- Ist das Fenster zum lüften überhaupt leicht öffenbar?\n\t- Ist der Lüftungsschacht noch funktionstüchtig?\n\t\t- Überprüfung z.B. mit Rauchgas\n\t- Funktioniert der Ventilator?\n\t- Ist das Filter noch frei?\n\t- Besitzt der Raum eine Zuluft für die Schachtlüftung?");
			toolTipHilfe.SetToolTip(radioButtonInt40, "Bitte beurteilen sie die Qualität der Belüftung. Hierzu einige Leitfragen:\n\t- Ist das Fenster zum lüften überhaupt leicht öffenbar?\n\t- Ist der Lüftungsschacht noch funktionstüchtig?\n\t\t- Überprüfung z.B. mit Rauchgas\n\t- Funktioniert der Ventilator?\n\t- Ist das Filter noch frei?\n\t- Besitzt der Raum eine Zuluft für die Schachtlüftung?");

			toolTipHilfe.SetToolTip(label5, "Beurteilen sie die mittlere Beheizung im Winter für diesen Raum.\n\nBeispiel Temperaturen:\n\nWohnraum ca. 20°C\nBadezimmer ca. 22°C\nFlur und Nichtaufenthaltsräume ca. 18°C\nKellerräume ca. 16°C");
			toolTipHilfe.SetToolTip(doubleTextBoxBeheizung, "Beurteilen sie die mittlere Beheizung im Winter für diesen Raum.\n\nBeispiel Temperaturen:\n\nWohnraum ca. 20°C\nBadezimmer ca. 22°C\nFlur und Nichtaufenthaltsräume ca. 18°C\nKellerräume ca. 16°C");

			toolTipHilfe.SetToolTip(label1,"Das Messdatum muss mit der Messung übereinstimmen.");
			toolTipHilfe.SetToolTip(dateTimePickerMessDatum, "Das Messdatum muss mit der Messung übereinstimmen.");
			toolTipHilfe.SetToolTip(label6, "Das Berichtsdatum kann beliebig gewählt werden.");
			toolTipHilfe.SetToolTip(dateTimePickerBerichtsDatum, "Das Berichtsdatum kann beliebig gewählt werden.");
			toolTipHilfe.SetToolTip(label7, "Beschreiben sie den Untersuchungsbereich hier für ihre eigene Dokumentation.");
			toolTipHilfe.SetToolTip(textBoxUntersuchungsBereich, "Beschreiben sie den Untersuchungsbereich hier für ihre eigene Dokumentation.");

			toolTipHilfe.SetToolTip(groupBoxIntErscheinungsBild, "Definieren sie das Schadensbild.");
			toolTipHilfe.SetToolTip(radioButtonInt38, "Definieren sie das Schadensbild.");
			toolTipHilfe.SetToolTip(radioButtonInt41, "Definieren sie das Schadensbild.");
			toolTipHilfe.SetToolTip(radioButtonInt42, "Definieren sie das Schadensbild.");
			toolTipHilfe.SetToolTip(radioButtonInt43, "Definieren sie das Schadensbild.");
			toolTipHilfe.SetToolTip(radioButtonInt44, "Definieren sie das Schadensbild.");
			setLizenz();
			datenLesen();
			// Marks the freshly built instance as unmodified after setup, so New, Open and closing
			// do not warn about unsaved data before the user has entered anything.
			Berechnungen.Changed = false;
		}
		
		/// <summary>
		/// Copies the licence flag into Berechnungen. The licensed path enables Open, Save and Save
		/// As, which the designer leaves disabled, and restores the plain title. It warns when
		/// TageLaufzeit is below 31; with 12 days left, the message reads "Diese Lizenz läuft in 12
		/// Tage(n) ab.". The unlicensed path marks the title and draws zufall.
		/// </summary>
		private void setLizenz() {
			Berechnungen.Lizenz = ProgrammLizenz.Lizenz.Lizensiert;
			if (ProgrammLizenz.Lizenz.Lizensiert) {
				oeffnenToolStripMenuItem.Enabled = true;
				speichernToolStripMenuItem.Enabled = true;
				speichernunterToolStripMenuItem.Enabled = true;
				this.Text = "ZENLAREL-SRP - Bewertung von Feuchtigkeitsschäden";
				if (ProgrammLizenz.Lizenz.TageLaufzeit<31) {
					MessageBox.Show("Diese Lizenz läuft in " + ProgrammLizenz.Lizenz.TageLaufzeit.ToString() + " Tage(n) ab.", "Lizenzwarnung", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
			} else {
				this.Text = "ZENLAREL-SRP - Bewertung von Feuchtigkeitsschäden <NICHT LIZENZIERT>";
				System.Random Zuf = new System.Random();
				// Random.Next(6) returns a value from 0 to 5 inclusive, and that value is stored
				// both in the form and in the current Berechnungen.
				zufall = Zuf.Next(6);
				Berechnungen.zufall = zufall;
			}
		}
		/// <summary>
		/// Pushes the model into the controls: text fields, the int values of the option groups,
		/// double fields and date pickers, then the seven result texts with background colours
		/// mapped by Berechnungen.Farbe, then the recommendation text. It reads only and never
		/// calls Berechnen, so it shows whatever the last Berechnen produced.
		/// </summary>
		private void datenLesen()
		{
			textBoxObjektDaten.Text = Berechnungen.Objektname;
			textBoxeigentuemer.Text = Berechnungen.Eigentuemer;
			textBoxKommunikation.Text = Berechnungen.Kommunikation;
			
			groupBoxIntGeschoss.Value = Berechnungen.Geschoss;
			groupBoxIntFensterAusrichtung.Value = Berechnungen.FensterAusrichtung;
			groupBoxIntFensterBauArt.Value = Berechnungen.FensterBauart;
			groupBoxIntFensterSituation.Value = Berechnungen.FensterSituation;
			groupBoxIntSommerSonne.Value = Berechnungen.SommerSonne;
			groupBoxIntWindVerhaeltnisse.Value = Berechnungen.WindVerhaeltnisse;
			groupBoxIntFeuchteBelastung.Value = Berechnungen.FeuchteBelastung;
			groupBoxIntFeuchteSorption.Value = Berechnungen.FeuchteSorption;
			groupBoxIntBelueftung.Value = Berechnungen.Belueftung;
			groupBoxIntBelueftungsBewertung.Value = Berechnungen.BelueftungsBewertung;
			doubleTextBoxBeheizung.Value = Berechnungen.Beheizung;
			
			dateTimePickerMessDatum.Value = Berechnungen.MessDatum;
			dateTimePickerBerichtsDatum.Value = Berechnungen.BerichtsDatum;
			textBoxUntersuchungsBereich.Text = Berechnungen.UnersuchungsBereich;
			groupBoxIntErscheinungsBild.Value = Berechnungen.ErscheinungsBild;
			
			doubleTextBoxAussenKellerErdTemperatur.Value = Berechnungen.AussenKellerErdTemperatur;
			doubleTextBoxMinOberFlaechenTemperatur.Value = Berechnungen.MinOberFlaechenTemperatur;
			doubleTextBoxOberFlaechenTemperatur.Value = Berechnungen.OberFlaechenTemperatur;
			doubleTextBoxRaumLuftTemperatur.Value = Berechnungen.RaumLueftTemperatur;
			doubleTextBoxRaumLuftFeuchte.Value = Berechnungen.RaumLuftFeuchte;
			doubleTextBoxInnenWandFeuchte.Value = Berechnungen.InnenWandFeuchte;

			doubleTextBoxRaumFeuchteSorption.Value = Berechnungen.RaumFeuchteSorption;
			doubleTextBoxRaumVolumen.Value = Berechnungen.RaumVolumen;
			doubleTextBoxNormAussenWandTemperatur.Value = Berechnungen.NormaleAussenWandTemperatur;
			groupBoxIntWandSituation.Value = Berechnungen.WandSituation;
			
			// Each result label takes its text and its colour from a matching pair of properties;
			// Farbe turns the stored colour value into a Color.
			labelSommerRaumFeuchteBelastung.Text = Berechnungen.SommerRaumFeuchteBelastung;
			labelSommerRaumFeuchteBelastung.BackColor = Berechnungen.Farbe(Berechnungen.SommerRaumFeuchteBelastungFarbe);
			labelLangFristigeRaumFeuchteSituation.Text = Berechnungen.LangFristigeRaumFeuchteSituation;
			labelLangFristigeRaumFeuchteSituation.BackColor = Berechnungen.Farbe(Berechnungen.LangFristigeRaumFeuchteSituationFarbe);
			labelKurzFristigeRaumFeuchteSituation.Text = Berechnungen.KurzFristigeRaumFeuchteSituation;
			labelKurzFristigeRaumFeuchteSituation.BackColor = Berechnungen.Farbe(Berechnungen.KurzFristigeRaumFeuchteSituationFarbe);
			labelWaermeUebertragungFeuchteProblemBereich.Text = Berechnungen.WaermeUebertragungFeuchteProblemBereich;
			labelWaermeUebertragungFeuchteProblemBereich.BackColor = Berechnungen.Farbe(Berechnungen.WaermeUebertragungFeuchteProblemBereichFarbe);
			labelWaermeBrueckenWirkung.Text = Berechnungen.WaermeBrueckenWirkung;
			labelWaermeBrueckenWirkung.BackColor = Berechnungen.Farbe(Berechnungen.WaermeBrueckenWirkungFarbe);
			labelErgebnisRaumFeuchteSorption.Text = Berechnungen.ErgebnisRaumFeuchteSorption;
			labelErgebnisRaumFeuchteSorption.BackColor = Berechnungen.Farbe(Berechnungen.ErgebnisRaumFeuchteSorptionFarbe);
			labelWaermeDaemmungAussenWand.Text = Berechnungen.WaermeDaemmungAussenWand;
			labelWaermeDaemmungAussenWand.BackColor = Berechnungen.Farbe(Berechnungen.WaermeDaemmungAussenWandFarbe);
			labelBewertung.Text = Berechnungen.Empfehlungen;
			((BindingSource)reportViewer1.LocalReport.DataSources[0].Value).DataSource = Berechnungen;
			// Redraws the report so it reflects the instance that was just bound.
			reportViewer1.RefreshReport();
		}
		/// <summary>
		/// Reverse of datenLesen for input fields only, followed by Berechnen so the result
		/// properties match the input. Every caller that inspects Berechnungen.Changed or
		/// serializes the model calls this first, so unsaved edits in the controls are counted and
		/// saved.
		/// </summary>
		private void datenSchreiben()
		{
			Berechnungen.Objektname = textBoxObjektDaten.Text;
			Berechnungen.Eigentuemer = textBoxeigentuemer.Text;
			Berechnungen.Kommunikation = textBoxKommunikation.Text;
			Berechnungen.Geschoss = groupBoxIntGeschoss.Value;
			Berechnungen.FensterAusrichtung = groupBoxIntFensterAusrichtung.Value;
			Berechnungen.FensterBauart = groupBoxIntFensterBauArt.Value;
			Berechnungen.FensterSituation = groupBoxIntFensterSituation.Value;
			Berechnungen.SommerSonne = groupBoxIntSommerSonne.Value;
			Berechnungen.WindVerhaeltnisse = groupBoxIntWindVerhaeltnisse.Value;
			Berechnungen.FeuchteBelastung = groupBoxIntFeuchteBelastung.Value;
			Berechnungen.FeuchteSorption = groupBoxIntFeuchteSorption.Value;
			Berechnungen.Belueftung = groupBoxIntBelueftung.Value;
			Berechnungen.BelueftungsBewertung = groupBoxIntBelueftungsBewertung.Value;
			Berechnungen.Beheizung = doubleTextBoxBeheizung.Value;
			
			Berechnungen.MessDatum = dateTimePickerMessDatum.Value;
			Berechnungen.BerichtsDatum = dateTimePickerBerichtsDatum.Value;
			Berechnungen.UnersuchungsBereich = textBoxUntersuchungsBereich.Text;
			Berechnungen.ErscheinungsBild = groupBoxIntErscheinungsBild.Value;
			
			Berechnungen.AussenKellerErdTemperatur = doubleTextBoxAussenKellerErdTemperatur.Value;
			Berechnungen.MinOberFlaechenTemperatur = doubleTextBoxMinOberFlaechenTemperatur.Value;
			Berechnungen.OberFlaechenTemperatur = doubleTextBoxOberFlaechenTemperatur.Value;
			Berechnungen.RaumLueftTemperatur = doubleTextBoxRaumLuftTemperatur.Value;
			Berechnungen.RaumLuftFeuchte = doubleTextBoxRaumLuftFeuchte.Value;
			Berechnungen.InnenWandFeuchte = doubleTextBoxInnenWandFeuchte.Value;

			Berechnungen.RaumFeuchteSorption = doubleTextBoxRaumFeuchteSorption.Value;
			Berechnungen.RaumVolumen = doubleTextBoxRaumVolumen.Value;
			Berechnungen.NormaleAussenWandTemperatur = doubleTextBoxNormAussenWandTemperatur.Value;
			Berechnungen.WandSituation = groupBoxIntWandSituation.Value;
			
			// Recomputes every result from the values just written; datenLesen then displays them.
			Berechnungen.Berechnen();
		}
		/// <summary>
		/// Deselecting fires before Selecting, so leaving any tab first stores and computes the
		/// current input. It never sets e.Cancel, so a tab change is never blocked.
		/// </summary>
		private void tabControlSchimmel_Deselecting(object sender, System.Windows.Forms.TabControlCancelEventArgs e) {
			datenSchreiben();
		}

		/// <summary>
		/// Runs after Deselecting has computed results. For example, changing the room air humidity
		/// on the measurement tab and then opening the results tab shows labels that already
		/// reflect the new value.
		/// </summary>
		private void tabControlSchimmel_Selecting(object sender, System.Windows.Forms.TabControlCancelEventArgs e) {
			datenLesen();
		}
		/// <summary>
		/// Replaces report data source 0 with a new BindingSource over Berechnungen and sets the
		/// two report parameters from the licence. Licensed means an empty watermark and the
		/// licensee's company name; unlicensed means watermark "wasserzeichen" and an empty
		/// licensee. aboutToolStripMenuItem_Click repeats this parameter block and must stay in
		/// step with it.
		/// </summary>
		private void Formular_Load(object sender, System.EventArgs e)
		{
			BindingSource bind = new BindingSource();
			bind.DataSource = Berechnungen;
			reportViewer1.LocalReport.DataSources[0] = new Microsoft.Reporting.WinForms.ReportDataSource("RALLEVEX_Berechnung", bind);
			if (ProgrammLizenz.Lizenz.Lizensiert) {
				Microsoft.Reporting.WinForms.ReportParameter[] prml;
				prml = new Microsoft.Reporting.WinForms.ReportParameter[2];
				prml[0] = new Microsoft.Reporting.WinForms.ReportParameter("prmWasserzeichen","");
				prml[1] = new Microsoft.Reporting.WinForms.ReportParameter("prmLizenznehmer",ProgrammLizenz.Lizenz.Firmenbezeichnung);
				reportViewer1.LocalReport.SetParameters(prml);
				
			} else {
				Microsoft.Reporting.WinForms.ReportParameter[] prml;
				prml = new Microsoft.Reporting.WinForms.ReportParameter[2];
				prml[0] = new Microsoft.Reporting.WinForms.ReportParameter("prmWasserzeichen","wasserzeichen");
				prml[1] = new Microsoft.Reporting.WinForms.ReportParameter("prmLizenznehmer","");
				reportViewer1.LocalReport.SetParameters(prml);
			}
			reportViewer1.RefreshReport();


		}
		/// <summary>
		/// Writes the controls first so Changed covers edits not yet stored, and asks before
		/// discarding them. The fresh Berechnung gets zufall and Lizenz copied in, the file name is
		/// cleared so the next save asks for a path, and datenLesen shows the empty values and
		/// rebinds the report.
		/// </summary>
		private void neuToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			bool Erstelle = true;
			datenSchreiben();
			if (Berechnungen.Changed) {
				// Any answer other than Yes keeps the current data.
				if (MessageBox.Show("Daten nicht gespeichert! Soll trotzdem ein leerer Bericht geöffnet werden?", "Daten löschen", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) {
					Erstelle = false;
				}
			}
			if (Erstelle) {
				Berechnungen = new Berechnung();
				dateiName = "";
				Berechnungen.zufall = zufall;
				Berechnungen.Lizenz = ProgrammLizenz.Lizenz.Lizensiert;
				datenLesen();
			}
		}

		/// <summary>
		/// Application.Exit raises FormClosing on the open form, so the unsaved-data prompt in
		/// Formular_FormClosing still applies and can stop the exit.
		/// </summary>
		private void beendenToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.Application.Exit();
		}
		/// <summary>
		/// Only an OK result takes the chosen path and saves; cancelling leaves dateiName and the
		/// data untouched.
		/// </summary>
		private void speichernUnter()
		{
			if (dlgDateiSpeichern.ShowDialog()  == DialogResult.OK) {
				dateiName = dlgDateiSpeichern.FileName;
				speichern();
			}
		}
		/// <summary>
		/// Writes the 16-byte ASCII header unchanged, then the BinaryFormatter bytes of
		/// Berechnungen through a DeflateStream over the same file. FileMode.Create overwrites an
		/// existing file. Changed is cleared only after every write has succeeded; any exception
		/// shows a warning and leaves Changed set.
		/// </summary>
		private void speichern()
		{
			try {
				// Stores and recomputes first, so the saved object carries the current input and
				// matching results.
				datenSchreiben();
				System.Text.ASCIIEncoding asen = new System.Text.ASCIIEncoding();
				// oeffnen accepts this header and the older "SCHIMMELDATV100|" header, which has
				// the same length of 16 bytes.
				byte[] buffer = asen.GetBytes("SCHIMMELDATV110|");
				
				System.IO.MemoryStream ms = new System.IO.MemoryStream();
				System.Runtime.Serialization.Formatters.Binary.BinaryFormatter bine = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
				bine.Serialize(ms, Berechnungen);
				byte[] daten = ms.ToArray();
				
				System.IO.FileStream fs = new System.IO.FileStream(dateiName, System.IO.FileMode.Create);
				fs.Write(buffer,0,buffer.Length);
				// The header stays outside the compressed stream, so oeffnen can read it raw
				// before it starts decompressing.
				System.IO.Compression.DeflateStream dfs = new System.IO.Compression.DeflateStream(fs, System.IO.Compression.CompressionMode.Compress);
				
				dfs.Write(daten, 0, daten.Length);
				// Closing the DeflateStream writes the final compressed block; the file is
				// incomplete until this happens.
				dfs.Close();
				fs.Close();
				ms.Close();
				Berechnungen.Changed = false;
			}
			catch {
				MessageBox.Show("Dateifehler beim Schrieben. Daten nicht gespeichert.","Dateifehler",MessageBoxButtons.OK,MessageBoxIcon.Warning);
			}
		}
		/// <summary>
		/// Reads exactly as many bytes as the header length and accepts either known header;
		/// anything else, including a file shorter than 16 bytes whose buffer tail stays zero, gets
		/// the invalid-data message. The rest is decompressed into memory and deserialized through
		/// BerechnungBinder. If deserialization throws, the assignment never happens and the
		/// previous Berechnungen stays in place. The finally block closes the file on every path.
		/// </summary>
		private void oeffnen() {
			System.IO.FileStream fs = null;
			try {
				fs = new System.IO.FileStream(dateiName, System.IO.FileMode.Open);
				string version = "SCHIMMELDATV100|";
				string version11 = "SCHIMMELDATV110|";
				bool version1 = false;
				byte[] buffer = new byte[version11.Length];
				fs.Read(buffer,0,buffer.Length);
				
				System.Text.ASCIIEncoding asen = new System.Text.ASCIIEncoding();
				if ((version11 == asen.GetString(buffer)) ||
				    (version == asen.GetString(buffer))) {
					// True only for the older header, which selects the conversion below.
					version1 = version == asen.GetString(buffer);
					System.IO.Compression.DeflateStream dfs = new System.IO.Compression.DeflateStream(fs, System.IO.Compression.CompressionMode.Decompress);
					System.IO.MemoryStream ms = new System.IO.MemoryStream();
					dfs.CopyTo(ms);
					// Rewinds the memory copy so deserialization starts at its first byte.
					ms.Position = 0;
					System.Runtime.Serialization.Formatters.Binary.BinaryFormatter bine = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
					bine.Binder = new BerechnungBinder();
					
					Berechnungen = (Berechnung)bine.Deserialize(ms);
					dfs.Close();
					ms.Close();
					// Licence state and zufall come from the running program, not from the file,
					// so they are overwritten after loading.
					Berechnungen.zufall = zufall;
					Berechnungen.Lizenz = ProgrammLizenz.Lizenz.Lizensiert;
					if (version1) {
						// Files with the older header store one index for these groups, which is
						// converted to its power-of-two flag: a stored 0 becomes 1 and a stored 2
						// becomes 4, matching the check box Values. The wall-situation group is
						// reset to 0.
						Berechnungen.FensterSituation = (int)Math.Pow(2,Berechnungen.FensterSituation);
						Berechnungen.FeuchteBelastung = (int)Math.Pow(2,Berechnungen.FeuchteBelastung);
						Berechnungen.WandSituation = 0;
					}
					// A just-loaded file counts as unmodified; datenLesen then shows its values
					// and rebinds the report.
					Berechnungen.Changed = false;
					datenLesen();
				} else {
					MessageBox.Show("Die Datei enthält keine gültigen Daten","Dateifehler",MessageBoxButtons.OK,MessageBoxIcon.Warning);
				}
			} catch
			{
				MessageBox.Show("Dateifehler beim Lesen","Dateifehler",MessageBoxButtons.OK,MessageBoxIcon.Warning);
			} finally {
				if (fs != null) fs.Close();
			}
		}
		private void speichernunterToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			speichernUnter();
		}
		
		/// <summary>
		/// With no file chosen yet this behaves like Save As; otherwise it overwrites the current
		/// file without asking.
		/// </summary>
		private void speichernToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			if (dateiName=="") {
				speichernUnter();
			} else {
				speichern();
			}
		}
		
		/// <summary>
		/// Follows the same unsaved-data check as neuToolStripMenuItem_Click and then preselects
		/// the current file name in the dialog. Cancelling the dialog leaves both the data and
		/// dateiName as they were.
		/// </summary>
		private void oeffnenToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			bool Erstelle = true;
			datenSchreiben();
			if (Berechnungen.Changed) {
				if (MessageBox.Show("Daten nicht gespeichert! Soll trotzdem ein neuer Bericht geöffnet werden?", "Daten löschen", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) {
					Erstelle = false;
				}
			}
			if (Erstelle) {
				if (dateiName!="") {
					dlgDateiOeffnen.FileName = dateiName;
				}
				if (dlgDateiOeffnen.ShowDialog() == DialogResult.OK) {
					dateiName = dlgDateiOeffnen.FileName;
					oeffnen();
				}
			}
		}

		/// <summary>
		/// Passes the current licence to the About dialog. Only when the dialog reports a new
		/// licence are setLizenz and the report parameters reapplied and the report redrawn,
		/// mirroring the block in Formular_Load.
		/// </summary>
		private void aboutToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			About About = new About();
			About.Lizenz = ProgrammLizenz.Lizenz;
			About.ShowDialog();
			if (About.NeueLizenz) {
				setLizenz();

				if (ProgrammLizenz.Lizenz.Lizensiert) {
					Microsoft.Reporting.WinForms.ReportParameter[] prml;
					prml = new Microsoft.Reporting.WinForms.ReportParameter[2];
					prml[0] = new Microsoft.Reporting.WinForms.ReportParameter("prmWasserzeichen","");
					prml[1] = new Microsoft.Reporting.WinForms.ReportParameter("prmLizenznehmer",ProgrammLizenz.Lizenz.Firmenbezeichnung);
					reportViewer1.LocalReport.SetParameters(prml);
					
				} else {
					Microsoft.Reporting.WinForms.ReportParameter[] prml;
					prml = new Microsoft.Reporting.WinForms.ReportParameter[2];
					prml[0] = new Microsoft.Reporting.WinForms.ReportParameter("prmWasserzeichen","wasserzeichen");
					prml[1] = new Microsoft.Reporting.WinForms.ReportParameter("prmLizenznehmer","");
					reportViewer1.LocalReport.SetParameters(prml);
				}
				reportViewer1.RefreshReport();
			}
		}

		/// <summary>
		/// Stores the controls first so pending edits count. The prompt appears only when licensed
		/// and Changed is set; an unlicensed session closes without asking. Any answer other than
		/// Yes cancels the close and keeps the window open.
		/// </summary>
		private void Formular_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			datenSchreiben();
			if ((ProgrammLizenz.Lizenz.Lizensiert) && (Berechnungen.Changed)) {
				if (MessageBox.Show("Daten nicht gespeichert! Soll das Programm trotzdem beendet werden?", "Daten löschen", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) {
					e.Cancel = true;
				}
			}
		}
		
		/// <summary>
		/// Runs on every text change of the room volume box. It stores the value straight into the
		/// model without calling Berechnen and shows the recommended water amount text that
		/// Berechnungen derives from it.
		/// </summary>
		private void doubleTextBoxRaumVolumen_TextChanged(object sender, EventArgs e)
		{
			Berechnungen.RaumVolumen = doubleTextBoxRaumVolumen.Value;
			labelWasserMenge.Text = Berechnungen.WasserMengeMessungName;
		}
		
	}
}
