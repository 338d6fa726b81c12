// Stand-in for the product's type library: the interface and coclass type of the AddAnsprPartner control, as tlbimp
// imports them, with only the members that the wrapper AxAddAnsprPartner calls.

namespace tallevik
{
    public interface IAddAnsprPartner
    {
        string m_Anrede { get; set; }
        string m_Name { get; set; }
        string m_Vorname { get; set; }
        string m_Funktion { get; set; }
        string m_Telefon { get; set; }
        string m_Kurzwahl { get; set; }
        string m_Fax { get; set; }
        string m_Telefon2 { get; set; }
    }

    public interface AddAnsprPartner : IAddAnsprPartner
    {
    }
}
