// Stand-in for the product's type library and its AddWuerfel control: the types that tlbimp
// imports, with only the members that the wrapper AxAddWuerfel calls, and AddWuerfelClass, a
// stand-in for the control that keeps its values in memory.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace tallevik
{
    public interface IAddWuerfel
    {
        string GetFirstID { get; }
        string GetNextID { get; }
        decimal get_GetWert(string art, string id, string kost);
        decimal get_GetWertFromID(string id);
        string get_GetArt(string id);
        string get_GetKonto(string id);
        string get_GetKost(string id);
        decimal get_GetWertArtFromId(string id, string art, int periode, int kumuliert);
        decimal get_GetWertX(string identType, AddZeitraum zeitraum, AddWertart wertart, AddWertabgriff wertabgriff, int periode);
    }

    public interface AddWuerfel : IAddWuerfel
    {
    }

    /// <summary>
    /// Entries of id, art, konto, kost and a value for each period; periods count from 1.
    /// </summary>
    [Guid("41cbab3e-3f73-45ca-9b22-f9cac4620b08")]
    public class AddWuerfelClass : AddWuerfel
    {
        private readonly List<Entry> entries = new List<Entry>();
        private int position;

        public void Add(string id, string art, string konto, string kost, params decimal[] perioden)
        {
            entries.Add(new Entry { Id = id, Art = art, Konto = konto, Kost = kost, Perioden = perioden });
        }

        public string GetFirstID => IdAt(position = 0);

        public string GetNextID => IdAt(++position);

        public decimal get_GetWert(string art, string id, string kost)
        {
            var entry = Find(id);
            return entry.Art == art && entry.Kost == kost ? entry.Perioden.Sum() : 0;
        }

        public decimal get_GetWertFromID(string id) => Find(id).Perioden.Sum();

        public string get_GetArt(string id) => Find(id).Art;

        public string get_GetKonto(string id) => Find(id).Konto;

        public string get_GetKost(string id) => Find(id).Kost;

        public decimal get_GetWertArtFromId(string id, string art, int periode, int kumuliert)
        {
            var entry = Find(id);
            return entry.Art == art ? Wert(entry, periode, kumuliert != 0) : 0;
        }

        /// <summary>
        /// The stand-in gives wertart and wertabgriff no meaning.
        /// </summary>
        public decimal get_GetWertX(string identType, AddZeitraum zeitraum, AddWertart wertart, AddWertabgriff wertabgriff, int periode)
        {
            return Wert(Find(identType), periode, (int)zeitraum != 0);
        }

        private string IdAt(int index) => index < entries.Count ? entries[index].Id : "";

        private Entry Find(string id) => entries.First(entry => entry.Id == id);

        /// <summary>
        /// The value in period periode, or the sum of periods 1 to periode; a period past the end throws.
        /// </summary>
        private static decimal Wert(Entry entry, int periode, bool kumuliert)
        {
            return new ArraySegment<decimal>(entry.Perioden, kumuliert ? 0 : periode - 1, kumuliert ? periode : 1).Sum();
        }

        private class Entry
        {
            public string Id, Art, Konto, Kost;
            public decimal[] Perioden;
        }
    }
}
