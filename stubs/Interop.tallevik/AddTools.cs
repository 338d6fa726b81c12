// Stand-in for the product's type library and its AddTools control: the types that tlbimp imports,
// with only the members that the wrapper AxAddTools calls, and AddToolsClass, a stand-in for the
// control that keeps its state in memory.
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;

namespace tallevik
{
    public interface IAddTools
    {
        string get_NetGetUniversalName(string localPath);
        string get_UniqueFilename(string vorlage);
    }

    [Guid("3809ccb3-241b-4a4a-921b-f564d2a26b41")]
    public class AddToolsClass : IAddTools
    {
        /// <summary>
        /// The mapped drives, as "X:", and their shares, as \\server\share.
        /// </summary>
        public Dictionary<string, string> MappedDrives { get; } = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// A path on a mapped drive comes back on its share; any other path comes back unchanged.
        /// </summary>
        public string get_NetGetUniversalName(string localPath)
        {
            return localPath.Length >= 2 && MappedDrives.TryGetValue(localPath.Substring(0, 2), out var share)
                ? share + localPath.Substring(2)
                : localPath;
        }

        /// <summary>
        /// The template's path where no file has it yet, else the first of name_1.ext, name_2.ext, ...
        /// in the same folder that no file has.
        /// </summary>
        public string get_UniqueFilename(string vorlage)
        {
            var folder = Path.GetDirectoryName(vorlage);
            var name = Path.GetFileNameWithoutExtension(vorlage);
            var extension = Path.GetExtension(vorlage);
            var candidate = vorlage;
            for (var n = 1; File.Exists(candidate); n++)
            {
                candidate = Path.Combine(folder, name + "_" + n + extension);
            }
            return candidate;
        }
    }
}
