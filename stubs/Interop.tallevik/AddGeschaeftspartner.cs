// Stand-in for the product's type library and its AddGeschaeftspartner control: the types that
// tlbimp imports, with only the members that the wrapper AxAddGeschaeftspartner calls, and
// AddGeschaeftspartnerClass, a stand-in for the control that keeps its values in memory.
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace tallevik
{
    /// <summary>
    /// tlbimp marks each imported interface with ComImport and Guid attributes so that calls go
    /// through COM; this stub interface has neither, so it is a plain .NET interface with no COM
    /// binding behind it.
    /// </summary>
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

    /// <summary>
    /// tlbimp gives the coclass interface a CoClass attribute that names AddGeschaeftspartnerClass,
    /// so that new AddGeschaeftspartner() compiles and creates the control; this stub has no such
    /// attribute, so only the class itself can be constructed.
    /// </summary>
    public interface AddGeschaeftspartner : IAddGeschaeftspartner
    {
    }

    public interface AddZusatzAdressen
    {
    }

    /// <summary>
    /// BeginAdressupdate keeps a copy of every field; EndAdressupdate(0) puts the copy back, any other
    /// value keeps the changes.
    /// </summary>
    [Guid("29ea9b96-68f8-11d2-adeb-000083f3b333")]
    public class AddGeschaeftspartnerClass : AddGeschaeftspartner
    {
        private AddGeschaeftspartnerClass copy;

        public string m_Name1 { get; set; }
        public string m_Name2 { get; set; }
        public string m_Name3 { get; set; }
        public string m_Name4 { get; set; }
        public string m_Strasse { get; set; }
        public string m_PLZ { get; set; }
        public string m_Ort { get; set; }
        public string m_Bundesland { get; set; }
        public string m_Staat { get; set; }
        public string m_Fax { get; set; }
        public string m_Tel1 { get; set; }
        public string m_Tel2 { get; set; }
        public string m_KWahl { get; set; }
        public string m_Mobil { get; set; }
        public string m_Email { get; set; }
        public string m_URL { get; set; }
        public string m_Titel { get; set; }
        public string m_AkadGrad { get; set; }
        public string m_Postfach { get; set; }
        public string m_PLZGrossempf { get; set; }
        public string m_PLZPostfach { get; set; }
        public string m_Anrede { get; set; }
        public string m_Briefanrede { get; set; }
        public string m_Grussformel { get; set; }
        public string m_AnschriftPriv { get; set; }
        public string m_AnschriftForm { get; set; }
        public string m_AnschriftBezPrivat { get; set; }
        public string m_AnschriftPrivBriefanrede { get; set; }
        public string m_AnschriftBezFormell { get; set; }
        public string m_AnschriftFormBriefanrede { get; set; }
        public DateTime m_Geburtsdatum { get; set; }
        public string m_Teletex { get; set; }
        public string m_BTX { get; set; }
        public AddZusatzAdressen Zusatzadressen { get; set; } = new AddZusatzAdressenClass();

        public void BeginAdressupdate()
        {
            copy = (AddGeschaeftspartnerClass)MemberwiseClone();
        }

        public void EndAdressupdate(int commit)
        {
            var saved = copy;
            if (commit == 0 && saved != null)
            {
                foreach (var field in typeof(AddGeschaeftspartnerClass).GetFields(BindingFlags.Instance | BindingFlags.NonPublic))
                {
                    field.SetValue(this, field.GetValue(saved));
                }
            }
            copy = null;
        }
    }

    public class AddZusatzAdressenClass : AddZusatzAdressen
    {
    }
}
