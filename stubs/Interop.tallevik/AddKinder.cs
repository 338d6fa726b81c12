// Stand-in for the product's type library and its AddKinder control: the types that tlbimp imports,
// with only the members that the wrapper AxAddKinder calls, and AddKinderClass, a stand-in for the
// control that keeps its values in memory.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace tallevik
{
    public interface IAddKinder
    {
        int FirstKind { get; }
        int NextKind { get; }
        string KindVorname { get; set; }
        string KindFamilienname { get; set; }
        DateTime KindGeburtstag { get; set; }
        string KindVHName { get; set; }
        string KindVHAnschrift { get; set; }
        DateTime KindVHGeburtstag { get; set; }
        string KindAusbildung { get; set; }
        DateTime KindAusbildungVon { get; set; }
        DateTime KindAusbildungBis { get; set; }
        int SetKind { set; }
    }

    public interface AddKinder : IAddKinder
    {
    }

    /// <summary>
    /// Children are numbered from 1. SetKind, FirstKind and NextKind select a child, and the Kind...
    /// properties read and write the selected one.
    /// </summary>
    [Guid("7040f874-6518-11d3-9ce6-0000f6e74b7e")]
    public class AddKinderClass : AddKinder
    {
        private readonly List<Kind> kinder = new List<Kind>();
        private int selected;

        public int FirstKind => selected = kinder.Count > 0 ? 1 : 0;

        public int NextKind => selected < kinder.Count ? ++selected : 0;

        public int SetKind
        {
            set
            {
                while (kinder.Count < value)
                {
                    kinder.Add(new Kind());
                }
                selected = value;
            }
        }

        public string KindVorname { get => Selected.Vorname; set => Selected.Vorname = value; }
        public string KindFamilienname { get => Selected.Familienname; set => Selected.Familienname = value; }
        public DateTime KindGeburtstag { get => Selected.Geburtstag; set => Selected.Geburtstag = value; }
        public string KindVHName { get => Selected.VHName; set => Selected.VHName = value; }
        public string KindVHAnschrift { get => Selected.VHAnschrift; set => Selected.VHAnschrift = value; }
        public DateTime KindVHGeburtstag { get => Selected.VHGeburtstag; set => Selected.VHGeburtstag = value; }
        public string KindAusbildung { get => Selected.Ausbildung; set => Selected.Ausbildung = value; }
        public DateTime KindAusbildungVon { get => Selected.AusbildungVon; set => Selected.AusbildungVon = value; }
        public DateTime KindAusbildungBis { get => Selected.AusbildungBis; set => Selected.AusbildungBis = value; }

        private Kind Selected => kinder[selected - 1];

        private class Kind
        {
            public string Vorname, Familienname, VHName, VHAnschrift, Ausbildung;
            public DateTime Geburtstag, VHGeburtstag, AusbildungVon, AusbildungBis;
        }
    }
}
