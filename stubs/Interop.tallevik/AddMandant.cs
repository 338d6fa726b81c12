// Stand-in for the product's type library: the interface of the AddMandant control, as tlbimp
// imports it, with only the members that the wrapper AxAddMandant calls.
using System;

namespace tallevik
{
    public interface IAddMandant
    {
        AddGeschaeftspartner m_pPrivatMandant { get; }
        AddGeschaeftspartner m_pFirmenMandant { get; }
        int m_MandantenNr { get; }
        string m_Name { get; }
        AddProject GetFibuProject { get; }
        AddProject GetLohnProject { get; }
        AddProject GetANLProject { get; }
        string m_Name2 { get; }
        string m_Kurzname { get; }
        string m_DebitorenKonto { get; }
        int m_KurzBezeichnung { get; }
        string m_Steuernummer { get; }
        string m_FirmaSteuernummer { get; }
        string m_SteuernummerLST { get; }
        string m_FirmaSteuernummerLST { get; }
        int IsTypPrivat { get; }
        int IsTypFirma { get; }
        int IsTypPrivatFirma { get; }
        int m_LaenderKennzeichen { get; }
        int m_ErloeskontenSchluessel { get; }
        string m_GruppenSchluessel { get; }
        string m_Unternehmensgegenstand { get; set; }
        AddFreieFelder m_pFreieFelder { get; }
        string m_Geburtsort { get; set; }
        string m_GeburtsName { get; set; }
        string m_Konfession { get; set; }
        string m_Familienstand { get; set; }
        DateTime m_FamilienstandAb { get; set; }
        DateTime m_GetrenntSeit { get; set; }
        string m_Beruf { get; set; }
        string m_Arbeitgeber { get; set; }
        string m_RentenVersNr { get; set; }
        string m_SozialVersNr { get; set; }
        string m_Anrede { get; set; }
        string m_Briefanrede { get; set; }
        string m_Grussformel { get; set; }
        string m_Korrespondenzadresse { get; set; }
        AddGeschaeftspartner m_pEhegatte { get; }
        AddGeschaeftspartner m_pGesetzlicherVertreterFirma { get; }
        AddGeschaeftspartner m_pGesetzlicherVertreterPerson { get; }
        AddGeschaeftspartner m_pEmpfangsBVFirma { get; }
        AddGeschaeftspartner m_pEmpfangsBVPerson { get; }
        string m_GeburtsortEhepartner { get; set; }
        string m_GeburtsnameEhepartner { get; set; }
        string m_KonfessionEhepartner { get; set; }
        int m_Guetergemeinschaft { get; set; }
        string m_BerufEhepartner { get; set; }
        string m_ArbeitgeberEhepartner { get; set; }
        string m_RentenversNrEhepartner { get; set; }
        string m_SozialversNrEhepartner { get; set; }
        string m_AnredeEheleute { get; set; }
        string m_BriefanredeEheleute { get; set; }
        string m_GrussformelEheleute { get; set; }
        string m_GesetzlVertreterArt { get; set; }
        string m_GesetzlVertreterVermerke { get; set; }
        AddKinder m_pKinder { get; }
        AddAnsprPartnerFachbereich m_pAnsprPartnerFachbereich { get; }
        string m_GesetzlVertreterArtFirma { get; set; }
        string m_GesetzlVertreterVermerkeFirma { get; set; }
        AddFinanzamt m_pFinanzamt { get; }
        DateTime m_MandatBeginnAm { get; }
        DateTime m_MandatEndetAm { get; }
        byte m_IsAktiv { get; }
        int get_m_AnzahlBFWFormulareMonat(int formularid, int jahr, int monat);
        string get_FreiesFeld(string feldname);
        void set_FreiesFeld(string feldname, string pVal);
        AddGeschaeftspartner get_Betriebsstaetten(int pos);
        double get_GGW(int formel, int monat, int jahr);
        void set_GGW(int formel, int monat, int jahr, double pVal);
        string get_MemberByName(string memberName);
        AddWuerfel get_m_Wuerfel(string bereich, DateTime wj, int tochter);
        string get_m_Wirtschaftsjahr(int index);
        int get_m_AnzahlBFWFormulare(int formularid, int jahr);
        void LockObject(int exklusive);
        void UnLockObject(int exklusiv);
    }

    public interface AddFreieFelder
    {
    }
}
