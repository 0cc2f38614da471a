/*
 * Holds the shared current license and its file path.
 */
namespace RALLEVEX
{
    public static class ProgrammLizenz
    {
        public static Lizenz Lizenz = null;
        public static string Datei = "";
    }
}
