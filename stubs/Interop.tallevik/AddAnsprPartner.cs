// Stand-in for the product's type library and its AddAnsprPartner control: the types that tlbimp
// imports, with only the members that the wrapper AxAddAnsprPartner calls, and
// AddAnsprPartnerClass, a stand-in for the control that keeps its values in memory.
using System.Runtime.InteropServices;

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

    [Guid("4c46b927-69e4-11d3-9ceb-0000f6e74b7e")]
    public class AddAnsprPartnerClass : AddAnsprPartner
    {
        public string m_Anrede { get; set; }
        public string m_Name { get; set; }
        public string m_Vorname { get; set; }
        public string m_Funktion { get; set; }
        public string m_Telefon { get; set; }
        public string m_Kurzwahl { get; set; }
        public string m_Fax { get; set; }
        public string m_Telefon2 { get; set; }
    }
}
