// Stand-in for the product's type library: the interface and coclass type of the AddAnsprPartnerFachbereich control, as tlbimp
// imports them, with only the members that the wrapper AxAddAnsprPartnerFachbereich calls.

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
}
