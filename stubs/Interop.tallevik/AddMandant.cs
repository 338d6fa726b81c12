// Stand-in for the product's type library and its AddMandant control: the types that tlbimp
// imports, with only the members that the wrapper AxAddMandant calls, and AddMandantClass, a
// stand-in for the control that keeps its values in memory.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace tallevik
{
    /// <summary>
    /// As with the other imported interfaces, tlbimp would add ComImport and Guid attributes here;
    /// without them, this interface is only a .NET contract that AddMandantClass fills with
    /// in-memory values.
    /// </summary>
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
        void UnLockObject(int exklusive);
    }

    public interface AddFreieFelder
    {
    }

    /// <summary>
    /// A client record. Its linked objects are made with it; the lists Betriebsstaetten and
    /// Wirtschaftsjahre and SetAnzahlBFWFormulareMonat put in what the interface only reads.
    /// </summary>
    [Guid("29ea9b93-68f8-11d2-adeb-000083f3b333")]
    public class AddMandantClass : IAddMandant
    {
        private readonly Dictionary<string, string> freieFelder = new Dictionary<string, string>();
        private readonly Dictionary<(int, int, int), double> ggw = new Dictionary<(int, int, int), double>();
        private readonly Dictionary<(int, int, int), int> anzahlBFWFormulare = new Dictionary<(int, int, int), int>();
        private readonly Dictionary<(string, DateTime, int), AddWuerfelClass> wuerfel = new Dictionary<(string, DateTime, int), AddWuerfelClass>();
        private bool locked;

        public AddGeschaeftspartner m_pPrivatMandant { get; set; } = new AddGeschaeftspartnerClass();
        public AddGeschaeftspartner m_pFirmenMandant { get; set; } = new AddGeschaeftspartnerClass();
        public int m_MandantenNr { get; set; }
        public string m_Name { get; set; }
        public AddProject GetFibuProject => new AddProjectClass { GetMandantNr = m_MandantenNr };
        public AddProject GetLohnProject => new AddProjectClass { GetMandantNr = m_MandantenNr };
        public AddProject GetANLProject => new AddProjectClass { GetMandantNr = m_MandantenNr };
        public string m_Name2 { get; set; }
        public string m_Kurzname { get; set; }
        public string m_DebitorenKonto { get; set; }
        public int m_KurzBezeichnung { get; set; }
        public string m_Steuernummer { get; set; }
        public string m_FirmaSteuernummer { get; set; }
        public string m_SteuernummerLST { get; set; }
        public string m_FirmaSteuernummerLST { get; set; }
        public int IsTypPrivat { get; set; }
        public int IsTypFirma { get; set; }
        public int IsTypPrivatFirma { get; set; }
        public int m_LaenderKennzeichen { get; set; }
        public int m_ErloeskontenSchluessel { get; set; }
        public string m_GruppenSchluessel { get; set; }
        public string m_Unternehmensgegenstand { get; set; }
        public AddFreieFelder m_pFreieFelder { get; set; } = new AddFreieFelderClass();
        public string m_Geburtsort { get; set; }
        public string m_GeburtsName { get; set; }
        public string m_Konfession { get; set; }
        public string m_Familienstand { get; set; }
        public DateTime m_FamilienstandAb { get; set; }
        public DateTime m_GetrenntSeit { get; set; }
        public string m_Beruf { get; set; }
        public string m_Arbeitgeber { get; set; }
        public string m_RentenVersNr { get; set; }
        public string m_SozialVersNr { get; set; }
        public string m_Anrede { get; set; }
        public string m_Briefanrede { get; set; }
        public string m_Grussformel { get; set; }
        public string m_Korrespondenzadresse { get; set; }
        public AddGeschaeftspartner m_pEhegatte { get; set; } = new AddGeschaeftspartnerClass();
        public AddGeschaeftspartner m_pGesetzlicherVertreterFirma { get; set; } = new AddGeschaeftspartnerClass();
        public AddGeschaeftspartner m_pGesetzlicherVertreterPerson { get; set; } = new AddGeschaeftspartnerClass();
        public AddGeschaeftspartner m_pEmpfangsBVFirma { get; set; } = new AddGeschaeftspartnerClass();
        public AddGeschaeftspartner m_pEmpfangsBVPerson { get; set; } = new AddGeschaeftspartnerClass();
        public string m_GeburtsortEhepartner { get; set; }
        public string m_GeburtsnameEhepartner { get; set; }
        public string m_KonfessionEhepartner { get; set; }
        public int m_Guetergemeinschaft { get; set; }
        public string m_BerufEhepartner { get; set; }
        public string m_ArbeitgeberEhepartner { get; set; }
        public string m_RentenversNrEhepartner { get; set; }
        public string m_SozialversNrEhepartner { get; set; }
        public string m_AnredeEheleute { get; set; }
        public string m_BriefanredeEheleute { get; set; }
        public string m_GrussformelEheleute { get; set; }
        public string m_GesetzlVertreterArt { get; set; }
        public string m_GesetzlVertreterVermerke { get; set; }
        public AddKinder m_pKinder { get; set; } = new AddKinderClass();
        public AddAnsprPartnerFachbereich m_pAnsprPartnerFachbereich { get; set; } = new AddAnsprPartnerFachbereichClass();
        public string m_GesetzlVertreterArtFirma { get; set; }
        public string m_GesetzlVertreterVermerkeFirma { get; set; }
        public AddFinanzamt m_pFinanzamt { get; set; } = new AddFinanzamtClass();
        public DateTime m_MandatBeginnAm { get; set; }
        public DateTime m_MandatEndetAm { get; set; }
        public byte m_IsAktiv { get; set; }

        public List<AddGeschaeftspartner> Betriebsstaetten { get; } = new List<AddGeschaeftspartner>();

        public List<string> Wirtschaftsjahre { get; } = new List<string>();

        public void SetAnzahlBFWFormulareMonat(int formularid, int jahr, int monat, int anzahl)
        {
            anzahlBFWFormulare[(formularid, jahr, monat)] = anzahl;
        }

        public int get_m_AnzahlBFWFormulareMonat(int formularid, int jahr, int monat)
        {
            return anzahlBFWFormulare.TryGetValue((formularid, jahr, monat), out var anzahl) ? anzahl : 0;
        }

        public int get_m_AnzahlBFWFormulare(int formularid, int jahr)
        {
            return anzahlBFWFormulare.Where(e => e.Key.Item1 == formularid && e.Key.Item2 == jahr).Sum(e => e.Value);
        }

        public string get_FreiesFeld(string feldname) => freieFelder.TryGetValue(feldname, out var wert) ? wert : "";

        public void set_FreiesFeld(string feldname, string pVal) => freieFelder[feldname] = pVal;

        public AddGeschaeftspartner get_Betriebsstaetten(int pos) => Betriebsstaetten[pos];

        public double get_GGW(int formel, int monat, int jahr) => ggw.TryGetValue((formel, monat, jahr), out var wert) ? wert : 0;

        public void set_GGW(int formel, int monat, int jahr, double pVal) => ggw[(formel, monat, jahr)] = pVal;

        /// <summary>
        /// The value of the property of that name as text, "" for an unknown name.
        /// </summary>
        public string get_MemberByName(string memberName)
        {
            return GetType().GetProperty(memberName)?.GetValue(this)?.ToString() ?? "";
        }

        /// <summary>
        /// The value cube kept for bereich, wj and tochter, empty when first asked for.
        /// </summary>
        public AddWuerfel get_m_Wuerfel(string bereich, DateTime wj, int tochter)
        {
            if (!wuerfel.TryGetValue((bereich, wj, tochter), out var cube))
            {
                wuerfel[(bereich, wj, tochter)] = cube = new AddWuerfelClass();
            }
            return cube;
        }

        public string get_m_Wirtschaftsjahr(int index) => Wirtschaftsjahre[index];

        public void LockObject(int exklusive)
        {
            if (locked)
            {
                throw new COMException("The client is locked already.");
            }
            locked = true;
        }

        public void UnLockObject(int exklusive)
        {
            if (!locked)
            {
                throw new COMException("The client is not locked.");
            }
            locked = false;
        }
    }

    public class AddFreieFelderClass : AddFreieFelder
    {
    }
}
