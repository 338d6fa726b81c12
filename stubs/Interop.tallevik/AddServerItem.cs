// Stand-in for the product's type library and its AddServerItem control: the types that tlbimp
// imports, with only the members that the wrapper AxAddServerItem calls, and AddServerItemClass, a
// stand-in for the control that keeps its state in memory.
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;

namespace tallevik
{
    public interface IAddServerItem
    {
        string Close { get; }
        void Init(string szProject, int nVJahr);
        void Open(string szConnect, int nVersion);
        void AppendFile(string szRTFFile, int lIndex);
        void AppendText(string szRTFText, int lIndex);
        object get_Request(string name);
        void Execute(string sCmd, object aParam);
    }

    /// <summary>
    /// Keeps the arguments of Init, Open and Execute for get_Request, and the appended parts of
    /// the item until Close.
    /// </summary>
    [Guid("5d712aa2-7274-4528-8ca4-9218f5512139")]
    public class AddServerItemClass : IAddServerItem
    {
        private readonly Dictionary<string, object> requests = new Dictionary<string, object>();
        private readonly SortedDictionary<int, string> parts = new SortedDictionary<int, string>();

        /// <summary>
        /// The parts joined in the order of their index; the item is empty afterwards.
        /// </summary>
        public string Close
        {
            get
            {
                var text = string.Concat(parts.Values);
                parts.Clear();
                return text;
            }
        }

        public void Init(string szProject, int nVJahr)
        {
            requests["szProject"] = szProject;
            requests["nVJahr"] = nVJahr;
        }

        public void Open(string szConnect, int nVersion)
        {
            requests["szConnect"] = szConnect;
            requests["nVersion"] = nVersion;
        }

        public void AppendFile(string szRTFFile, int lIndex) => AppendText(File.ReadAllText(szRTFFile), lIndex);

        public void AppendText(string szRTFText, int lIndex)
        {
            parts[lIndex] = (parts.TryGetValue(lIndex, out var part) ? part : "") + szRTFText;
        }

        public object get_Request(string name) => requests.TryGetValue(name, out var value) ? value : null;

        public void Execute(string sCmd, object aParam) => requests[sCmd] = aParam;
    }
}
