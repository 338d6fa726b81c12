// Stand-in for the product's type library: the types of the AddWaehrung control as tlbimp imports
// them, with only the members that the wrapper AxAddWaehrung calls.

namespace tallevik
{
    public interface IAddWaehrung
    {
        short m_Hauswaehrung { get; }
        decimal get_CalcFromTo(short fromWID, short toWID, decimal betrag);
        string get_GetKuerzel(short __MIDL_0011);
        short get_GetWaehrungsID(string __MIDL_0012);
        void WriteWaehrungstabelle(string odbsStr);
    }
}
