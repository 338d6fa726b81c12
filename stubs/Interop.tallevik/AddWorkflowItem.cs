// Stand-in for the product's type library: the types of the AddWorkflowItem control as tlbimp
// imports them, with only the members that the wrapper AxAddWorkflowItem calls.

namespace tallevik
{
    public interface IAddWorkflowItem
    {
        void Store();
        void Delete();
        string get_m_Eigenschaft(string name);
        void set_m_Eigenschaft(string name, string pVal);
    }

    public interface AddWorkflowItem : IAddWorkflowItem
    {
    }
}
