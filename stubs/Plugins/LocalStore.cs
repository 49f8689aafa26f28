// Part of the package stand-ins (no package of its own): a string-to-string table kept as a JSON file under the user's
// local application data folder (LocalApplicationData/GalreTia), used by the Preferences and Akavache stand-ins so that a
// restart of the program keeps what was stored.
using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;

namespace GalreTia.Stubs.Plugins
{
    internal sealed class LocalStore
    {
        public static readonly string Folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.Create), "GalreTia");

        private readonly string path;
        private readonly Dictionary<string, string> values;

        public LocalStore(string fileName)
        {
            path = Path.Combine(Folder, fileName);
            values = File.Exists(path) ? JsonConvert.DeserializeObject<Dictionary<string, string>>(File.ReadAllText(path)) ?? new Dictionary<string, string>() : new Dictionary<string, string>();
        }

        public bool TryGet(string key, out string value) { lock (values) return values.TryGetValue(key, out value); }

        public void Set(string key, string value) { lock (values) { values[key] = value; Save(); } }

        public bool Remove(string key) { lock (values) { bool removed = values.Remove(key); Save(); return removed; } }

        public void Clear() { lock (values) { values.Clear(); Save(); } }

        /// <summary>Writes the table to its file (through a temporary file, so a crash leaves the old or the new one).</summary>
        public void Save()
        {
            lock (values)
            {
                Directory.CreateDirectory(Folder);
                string temp = path + "." + Guid.NewGuid().ToString("N") + ".tmp";
                File.WriteAllText(temp, JsonConvert.SerializeObject(values, Formatting.Indented));
                if (!OperatingSystem.IsWindows()) File.SetUnixFileMode(temp, UnixFileMode.UserRead | UnixFileMode.UserWrite);
                File.Move(temp, path, true);
            }
        }
    }
}
