// Stand-in for the product's type library and its AddAnsprPartnerFachbereich control: the types
// that tlbimp imports, with only the members that the wrapper AxAddAnsprPartnerFachbereich calls,
// and AddAnsprPartnerFachbereichClass, a stand-in for the control that keeps its values in memory.
using System.Runtime.InteropServices;

namespace tallevik
{
    public interface IAddAnsprPartnerFachbereich
    {
        AddAnsprPartner m_pHauptAnsprechPartner { get; }
        AddAnsprPartner m_pFibuAnsprechPartner { get; }
        AddAnsprPartner m_pLohnAnsprechPartner { get; }
        AddAnsprPartner m_pBilanzAnsprechPartner { get; }
        AddAnsprPartner m_pBSTAnsprechPartner { get; }
        AddAnsprPartner m_pPrivStAnsprechPartner { get; }
        AddAnsprPartner m_pSTBAnsprechPartner { get; }
        AddAnsprPartner m_pSonstigeAnsprechPartner { get; }
    }

    public interface AddAnsprPartnerFachbereich : IAddAnsprPartnerFachbereich
    {
    }

    /// <summary>
    /// Each contact person is its own AddAnsprPartnerClass, made with the department list.
    /// </summary>
    [Guid("4c46b924-69e4-11d3-9ceb-0000f6e74b7e")]
    public class AddAnsprPartnerFachbereichClass : AddAnsprPartnerFachbereich
    {
        public AddAnsprPartner m_pHauptAnsprechPartner { get; set; } = new AddAnsprPartnerClass();
        public AddAnsprPartner m_pFibuAnsprechPartner { get; set; } = new AddAnsprPartnerClass();
        public AddAnsprPartner m_pLohnAnsprechPartner { get; set; } = new AddAnsprPartnerClass();
        public AddAnsprPartner m_pBilanzAnsprechPartner { get; set; } = new AddAnsprPartnerClass();
        public AddAnsprPartner m_pBSTAnsprechPartner { get; set; } = new AddAnsprPartnerClass();
        public AddAnsprPartner m_pPrivStAnsprechPartner { get; set; } = new AddAnsprPartnerClass();
        public AddAnsprPartner m_pSTBAnsprechPartner { get; set; } = new AddAnsprPartnerClass();
        public AddAnsprPartner m_pSonstigeAnsprechPartner { get; set; } = new AddAnsprPartnerClass();
    }
}
