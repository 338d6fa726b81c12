// Stand-in for the product's type library and its AddFinanzamt control: the types that tlbimp
// imports, with only the members that the wrapper AxAddFinanzamt calls, and AddFinanzamtClass, a
// stand-in for the control that keeps its values in memory.
using System.Runtime.InteropServices;

namespace tallevik
{
    public interface IAddFinanzamt
    {
        string m_Name { get; set; }
        string m_FAnr { get; set; }
        string m_Kurzname { get; set; }
        string m_Strasse { get; set; }
        string m_PLZ { get; set; }
        string m_Ort { get; set; }
        string m_Bundesland { get; set; }
        string m_Land { get; set; }
        string m_BLZ { get; set; }
        string m_Bank { get; set; }
        string m_Kontonummer { get; set; }
    }

    public interface AddFinanzamt : IAddFinanzamt
    {
    }

    [Guid("512e4972-f416-11d3-9db5-005004510b61")]
    public class AddFinanzamtClass : AddFinanzamt
    {
        public string m_Name { get; set; }
        public string m_FAnr { get; set; }
        public string m_Kurzname { get; set; }
        public string m_Strasse { get; set; }
        public string m_PLZ { get; set; }
        public string m_Ort { get; set; }
        public string m_Bundesland { get; set; }
        public string m_Land { get; set; }
        public string m_BLZ { get; set; }
        public string m_Bank { get; set; }
        public string m_Kontonummer { get; set; }
    }
}
