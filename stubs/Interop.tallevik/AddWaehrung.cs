// Stand-in for the product's type library and its AddWaehrung control: the types that tlbimp
// imports, with only the members that the wrapper AxAddWaehrung calls, and AddWaehrungClass, a
// stand-in for the control that keeps its state in memory.
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;

namespace tallevik
{
    public interface IAddWaehrung
    {
        short m_Hauswaehrung { get; }
        decimal get_CalcFromTo(short fromWID, short toWID, decimal betrag);
        string get_GetKuerzel(short waehrungsID);
        short get_GetWaehrungsID(string kuerzel);
        void WriteWaehrungstabelle(string odbsStr);
    }

    /// <summary>
    /// A currency table: each currency has an id, a Kuerzel and its rate in the home currency.
    /// </summary>
    [Guid("29ea9b99-68f8-11d2-adeb-000083f3b333")]
    public class AddWaehrungClass : IAddWaehrung
    {
        private readonly List<(short Id, string Kuerzel, decimal Kurs)> waehrungen = new List<(short Id, string Kuerzel, decimal Kurs)>();

        public short m_Hauswaehrung { get; set; }

        public void Add(short id, string kuerzel, decimal kurs)
        {
            waehrungen.Add((id, kuerzel, kurs));
        }

        public decimal get_CalcFromTo(short fromWID, short toWID, decimal betrag)
        {
            return betrag * Find(fromWID).Kurs / Find(toWID).Kurs;
        }

        public string get_GetKuerzel(short waehrungsID) => Find(waehrungsID).Kuerzel;

        public short get_GetWaehrungsID(string kuerzel) => waehrungen.First(w => w.Kuerzel == kuerzel).Id;

        /// <summary>
        /// The stand-in takes odbsStr as a file's path and writes the table there, one line
        /// id;Kuerzel;rate a currency.
        /// </summary>
        public void WriteWaehrungstabelle(string odbsStr)
        {
            File.WriteAllLines(odbsStr, waehrungen.Select(w => w.Id + ";" + w.Kuerzel + ";" + w.Kurs.ToString(CultureInfo.InvariantCulture)));
        }

        private (short Id, string Kuerzel, decimal Kurs) Find(short id) => waehrungen.First(w => w.Id == id);
    }
}
