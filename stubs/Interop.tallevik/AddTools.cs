// Stand-in for the product's type library: the types of the AddTools control as tlbimp imports
// them, with only the members that the wrapper AxAddTools calls.

namespace tallevik
{
    public interface IAddTools
    {
        string get_NetGetUniversalName(string localPath);
        string get_UniqueFilename(string vorlage);
    }
}
