// Stand-in for the AlphaFS library (namespace Alphaleonis.Win32.Filesystem). Only the members the
// program calls, doing the work with System.IO. Paths may use Windows '\' separators; they are
// turned into the host's separator first.
using System.Text;
using IO = System.IO;

namespace Alphaleonis.Win32.Filesystem
{
    /// <summary>None lets a copy replace an existing target.</summary>
    public enum CopyOptions { None = 0 }

    public enum MoveOptions { None = 0, ReplaceExisting = 1, CopyAllowed = 2 }

    internal static class Native
    {
        internal static string P(string path)
        {
            return path == null || IO.Path.DirectorySeparatorChar == '\\' ? path : path.Replace('\\', IO.Path.DirectorySeparatorChar);
        }
    }

    public static class File
    {
        public static bool Exists(string path) { return IO.File.Exists(Native.P(path)); }

        public static string ReadAllText(string path) { return IO.File.ReadAllText(Native.P(path)); }

        public static string[] ReadAllLines(string path) { return IO.File.ReadAllLines(Native.P(path)); }

        public static void WriteAllText(string path, string contents) { IO.File.WriteAllText(Native.P(path), contents); }

        public static void WriteAllText(string path, string contents, Encoding encoding) { IO.File.WriteAllText(Native.P(path), contents, encoding); }

        public static void Copy(string sourceFileName, string destinationFileName, CopyOptions copyOptions)
        {
            IO.File.Copy(Native.P(sourceFileName), Native.P(destinationFileName), true);
        }

        public static void Move(string sourceFileName, string destinationFileName, MoveOptions moveOptions)
        {
            string d = Native.P(destinationFileName);
            if ((moveOptions & MoveOptions.ReplaceExisting) != 0 && IO.File.Exists(d))
                IO.File.Delete(d);
            IO.File.Move(Native.P(sourceFileName), d);
        }

        public static void Delete(string path) { IO.File.Delete(Native.P(path)); }

        public static void Delete(string path, bool ignoreReadOnly)
        {
            if (ignoreReadOnly && IO.File.Exists(Native.P(path)))
                IO.File.SetAttributes(Native.P(path), IO.FileAttributes.Normal);
            IO.File.Delete(Native.P(path));
        }
    }

    public static class Directory
    {
        public static bool Exists(string path) { return IO.Directory.Exists(Native.P(path)); }

        public static IO.DirectoryInfo CreateDirectory(string path) { return IO.Directory.CreateDirectory(Native.P(path)); }

        public static void Delete(string path) { IO.Directory.Delete(Native.P(path)); }

        public static void Delete(string path, bool recursive) { IO.Directory.Delete(Native.P(path), recursive); }

        public static void Copy(string sourcePath, string destinationPath, CopyOptions copyOptions)
        {
            string s = Native.P(sourcePath), d = Native.P(destinationPath);
            IO.Directory.CreateDirectory(d);
            foreach (string f in IO.Directory.GetFiles(s))
                IO.File.Copy(f, IO.Path.Combine(d, IO.Path.GetFileName(f)), true);
            foreach (string sub in IO.Directory.GetDirectories(s))
                Copy(sub, IO.Path.Combine(d, IO.Path.GetFileName(sub)), copyOptions);
        }

        public static void Move(string sourcePath, string destinationPath, MoveOptions moveOptions)
        {
            string d = Native.P(destinationPath);
            if ((moveOptions & MoveOptions.ReplaceExisting) != 0 && IO.Directory.Exists(d))
                IO.Directory.Delete(d, true);
            IO.Directory.Move(Native.P(sourcePath), d);
        }
    }

    public static class Path
    {
        public static string GetFileName(string path) { return IO.Path.GetFileName(Native.P(path)); }

        public static string GetDirectoryName(string path) { return IO.Path.GetDirectoryName(Native.P(path)); }
    }
}
