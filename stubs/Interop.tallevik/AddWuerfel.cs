// Stand-in for the product's type library: the interface and coclass type of the AddWuerfel control, as tlbimp
// imports them, with only the members that the wrapper AxAddWuerfel calls.

namespace tallevik
{
    public interface IAddWuerfel
    {
        string GetFirstID { get; }
        string GetNextID { get; }
        decimal get_GetWert(string art, string id, string kost);
        decimal get_GetWertFromID(string __MIDL_0013);
        string get_GetArt(string id);
        string get_GetKonto(string id);
        string get_GetKost(string id);
        decimal get_GetWertArtFromId(string id, string art, int periode, int kumuliert);
        decimal get_GetWertX(string identType, AddZeitraum zeitraum, AddWertart wertart, AddWertabgriff wertabgriff, int periode);
    }

    public interface AddWuerfel : IAddWuerfel
    {
    }
}
