// Stand-in for the product's type library: the interface and coclass type of the AddProject control, as tlbimp
// imports them, with only the members that the wrapper AxAddProject calls.

namespace tallevik
{
    public interface IAddProject
    {
        int GetMandantNr { get; }
    }

    public interface AddProject : IAddProject
    {
    }
}
