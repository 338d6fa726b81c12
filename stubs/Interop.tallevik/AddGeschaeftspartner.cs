// Stand-in for the product's type library: the interface and coclass type of the AddGeschaeftspartner control, as tlbimp
// imports them, with only the members that the wrapper AxAddGeschaeftspartner calls.
using System;

namespace tallevik
{
    public interface IAddGeschaeftspartner
    {
        string m_Name1 { get; set; }
        string m_Name2 { get; set; }
        string m_Name3 { get; set; }
        string m_Name4 { get; set; }
        string m_Strasse { get; set; }
        string m_PLZ { get; set; }
        string m_Ort { get; set; }
        string m_Bundesland { get; set; }
        string m_Staat { get; set; }
        string m_Fax { get; set; }
        string m_Tel1 { get; set; }
        string m_Tel2 { get; set; }
        string m_KWahl { get; set; }
        string m_Mobil { get; set; }
        string m_Email { get; set; }
        string m_URL { get; set; }
        string m_Titel { get; set; }
        string m_AkadGrad { get; set; }
        string m_Postfach { get; set; }
        string m_PLZGrossempf { get; set; }
        string m_PLZPostfach { get; set; }
        string m_Anrede { get; set; }
        string m_Briefanrede { get; set; }
        string m_Grussformel { get; set; }
        string m_AnschriftPriv { get; set; }
        string m_AnschriftForm { get; set; }
        string m_AnschriftBezPrivat { get; set; }
        string m_AnschriftPrivBriefanrede { get; set; }
        string m_AnschriftBezFormell { get; set; }
        string m_AnschriftFormBriefanrede { get; set; }
        DateTime m_Geburtsdatum { get; set; }
        string m_Teletex { get; set; }
        string m_BTX { get; set; }
        AddZusatzAdressen Zusatzadressen { get; }
        void BeginAdressupdate();
        void EndAdressupdate(int commit);
    }

    public interface AddGeschaeftspartner : IAddGeschaeftspartner
    {
    }

    public interface AddZusatzAdressen
    {
    }
}
