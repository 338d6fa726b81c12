// Stand-in for the product's type library: the interface and coclass type of the AddFinanzamt control, as tlbimp
// imports them, with only the members that the wrapper AxAddFinanzamt calls.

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
}
