// Stand-in for the product's type library: the types of the AddServerItem control as tlbimp imports
// them, with only the members that the wrapper AxAddServerItem calls.

namespace tallevik
{
    public interface IAddServerItem
    {
        string Close { get; }
        void Init(string szProject, int nVJahr);
        void Open(string szConnect, int nVersion);
        void AppendFile(string szRTFFile, int lIndex);
        void AppendText(string szRTFText, int lIndex);
        object get_Request(string __MIDL_0018);
        void Execute(string sCmd, object aParam);
    }
}
