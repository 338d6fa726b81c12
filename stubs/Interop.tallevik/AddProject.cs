// Stand-in for the product's type library and its AddProject control: the types that tlbimp
// imports, with only the members that the wrapper AxAddProject calls, and AddProjectClass, a
// stand-in for the control that keeps its values in memory.
using System.Runtime.InteropServices;

namespace tallevik
{
    public interface IAddProject
    {
        int GetMandantNr { get; }
    }

    public interface AddProject : IAddProject
    {
    }

    [Guid("29ea9b9c-68f8-11d2-adeb-000083f3b333")]
    public class AddProjectClass : AddProject
    {
        public int GetMandantNr { get; set; }
    }
}
