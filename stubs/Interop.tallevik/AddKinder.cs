// Stand-in for the product's type library: the interface and coclass type of the AddKinder control, as tlbimp
// imports them, with only the members that the wrapper AxAddKinder calls.
using System;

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
}
