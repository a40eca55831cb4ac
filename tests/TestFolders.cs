/*
 * Gives every caller a new, empty directory, named by a new Guid, under a zalvovia-tests folder in
 * the system temp path.
 */
using System;
using System.IO;

namespace Tests
{
    static class TestFolders
    {
        public static string Make()
        {
            string dir = Path.Combine(Path.GetTempPath(), "zalvovia-tests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }
    }
}
