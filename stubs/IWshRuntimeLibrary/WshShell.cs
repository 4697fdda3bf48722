// Stand-in for the Windows Script Host shell object (COM, not on this machine). Compiled into the
// Updater, since it hands back the Updater's own IWshShortcut. Save writes a text shortcut file
// holding the target, the description, the icon and the hot key at the path given.
namespace IWshRuntimeLibrary {
    public class WshShell {
        public object CreateShortcut(string pathLink) { return new WshShortcut(pathLink); }
    }

    public class WshShortcut : IWshShortcut {
        private readonly string fullName;
        public WshShortcut(string pathLink) { fullName = pathLink; }
        public string Description { get; set; }
        public string Hotkey { get; set; }
        public string IconLocation { get; set; }
        public string TargetPath { get; set; }

        public void Save() {
            System.IO.File.WriteAllLines(fullName, new string[] {
                "TargetPath=" + TargetPath, "Description=" + Description, "IconLocation=" + IconLocation, "Hotkey=" + Hotkey });
        }
    }
}
