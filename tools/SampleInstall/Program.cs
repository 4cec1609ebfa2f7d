// The start step of the sample install (not part of the product): copies sample/ into the install
// folder, encrypting the reference and data files (*.REF16, *.JALVOTIX16) with the program's own
// JALVOTIXEncryptDecrypt, and seeds the registry keys that the installer would write, as listed in
// sample/registry.txt ("key|name|value" lines, {install} standing for the install folder).
using System;
using System.IO;
using Microsoft.Win32;
using NorsaVo.TalviRel;

namespace SampleInstall
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: SampleInstall <sample folder> <install folder> [--force]");
                return 2;
            }
            Seed(args[0], args[1], args.Length > 2 && args[2] == "--force");
            return 0;
        }

        // Files already in the install folder are kept (they may hold the user's work) unless force is set.
        public static void Seed(string sampleDir, string installDir, bool force)
        {
            sampleDir = Path.GetFullPath(sampleDir);
            installDir = Path.GetFullPath(installDir).TrimEnd('/', '\\');
            foreach (string src in Directory.GetFiles(sampleDir, "*", SearchOption.AllDirectories))
            {
                string rel = src.Substring(sampleDir.Length).TrimStart('/', '\\');
                if (rel == "registry.txt") continue;
                string dest = Path.Combine(installDir, rel);
                if (File.Exists(dest) && !force) continue;
                Directory.CreateDirectory(Path.GetDirectoryName(dest));
                string ext = Path.GetExtension(src).ToUpperInvariant();
                if (ext == ".REF16" || ext == ".JALVOTIX16")
                    File.WriteAllText(dest, JALVOTIXEncryptDecrypt.EncryptData(File.ReadAllText(src)));
                else
                    File.Copy(src, dest, true);
            }
            string regFile = Path.Combine(sampleDir, "registry.txt");
            if (!File.Exists(regFile)) return;
            foreach (string line in File.ReadAllLines(regFile))
            {
                string[] parts = line.Split('|');
                if (parts.Length != 3 || line.StartsWith("#")) continue;
                using (RegistryKey key = Registry.LocalMachine.CreateSubKey(parts[0]))
                    key.SetValue(parts[1], parts[2].Replace("{install}", installDir));
            }
        }
    }
}
