using System;
using Axtallevik;
using tallevik;

namespace Example
{
    /// <summary>
    /// Hosts the client control as a program would and prints what its members give back.
    /// </summary>
    internal static class Program
    {
        private static void Main()
        {
            var client = new AxAddMandant();
            var control = (AddMandantClass)ComActivation.Activate(client);

            // The product loads a client from its database; the stand-in is given one here.
            control.m_MandantenNr = 10001;
            control.m_Name = "Muster Handels GmbH";
            control.m_pPrivatMandant.m_Strasse = "Hafenstr. 12";
            control.m_pPrivatMandant.m_PLZ = "24103";
            control.m_pPrivatMandant.m_Ort = "Kiel";
            client.set_FreiesFeld("Branche", "Grosshandel");

            Console.WriteLine("Name:    " + client.m_Name);
            Console.WriteLine("Number:  " + client.m_MandantenNr);
            var partner = client.m_pPrivatMandant;
            Console.WriteLine("Address: " + partner.m_Strasse + ", " + partner.m_PLZ + " " + partner.m_Ort);
            Console.WriteLine("Branche: " + client.get_FreiesFeld("Branche"));
        }
    }
}
