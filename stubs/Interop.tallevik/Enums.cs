// Stand-in for the product's type library: the enums that AxAddWuerfel.get_GetWertX takes. No
// member of them is named anywhere, so they have none.

namespace tallevik
{
    public enum AddZeitraum
    {
    }

    public enum AddWertart
    {
    }

    public enum AddWertabgriff
    {
    }
}
