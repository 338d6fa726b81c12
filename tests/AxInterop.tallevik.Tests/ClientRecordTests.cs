using System;
using System.Runtime.InteropServices;
using tallevik;
using Xunit;

namespace Axtallevik.Tests
{
    /// <summary>
    /// The client record controls and the value cube, each through its wrapper as a program hosts it.
    /// </summary>
    public class ClientRecordTests
    {
        [Fact]
        public void MandantGivesItsValuesLinkedRecordsAndProjects()
        {
            var wrapper = new AxAddMandant();
            var mandant = (AddMandantClass)ComActivation.Activate(wrapper);
            mandant.m_MandantenNr = 4711;
            mandant.m_Name = "Muster GmbH";
            mandant.m_pPrivatMandant.m_Ort = "Kiel";

            Assert.Equal("Muster GmbH", wrapper.m_Name);
            Assert.Equal("Kiel", wrapper.m_pPrivatMandant.m_Ort);
            Assert.Equal(4711, wrapper.GetFibuProject.GetMandantNr);
            // The number set above comes back as a string by member name; an unknown name gives an
            // empty string rather than an error.
            Assert.Equal("4711", wrapper.get_MemberByName("m_MandantenNr"));
            Assert.Equal("", wrapper.get_MemberByName("m_Unbekannt"));

            wrapper.set_FreiesFeld("Branche", "Handel");
            Assert.Equal("Handel", wrapper.get_FreiesFeld("Branche"));
            Assert.Equal("", wrapper.get_FreiesFeld("Sonstiges"));

            wrapper.set_GGW(1, 3, 2026, 12.5);
            Assert.Equal(12.5, wrapper.get_GGW(1, 3, 2026));
            // Year and month swapped name a different, unset slot, so the argument order matters
            // and an unset slot reads 0.
            Assert.Equal(0, wrapper.get_GGW(1, 2026, 3));
        }

        [Fact]
        public void MandantGivesItsListsFormCountsAndValueCubes()
        {
            var wrapper = new AxAddMandant();
            var mandant = (AddMandantClass)ComActivation.Activate(wrapper);
            var betriebsstaette = new AddGeschaeftspartnerClass { m_Ort = "Flensburg" };
            mandant.Betriebsstaetten.Add(betriebsstaette);
            mandant.Wirtschaftsjahre.Add("2026");
            // Counts are keyed by form, year and month: form 5 has 2 in January and 3 in February
            // of 2026, and 7 in 2025.
            mandant.SetAnzahlBFWFormulareMonat(5, 2026, 1, 2);
            mandant.SetAnzahlBFWFormulareMonat(5, 2026, 2, 3);
            mandant.SetAnzahlBFWFormulareMonat(5, 2025, 1, 7);
            var wj = new DateTime(2026, 1, 1);

            Assert.Same(betriebsstaette, wrapper.get_Betriebsstaetten(0));
            Assert.Equal("2026", wrapper.get_m_Wirtschaftsjahr(0));
            Assert.Equal(3, wrapper.get_m_AnzahlBFWFormulareMonat(5, 2026, 2));
            // The yearly total for form 5 in 2026 is 2 + 3 = 5; the 2025 count of 7 is not added.
            Assert.Equal(5, wrapper.get_m_AnzahlBFWFormulare(5, 2026));
            Assert.Equal("", wrapper.get_m_Wuerfel("Fibu", wj, 0).GetFirstID);
            // The same arguments give back the same cube, while a different last argument gives
            // another one.
            Assert.Same(wrapper.get_m_Wuerfel("Fibu", wj, 0), wrapper.get_m_Wuerfel("Fibu", wj, 0));
            Assert.NotSame(wrapper.get_m_Wuerfel("Fibu", wj, 0), wrapper.get_m_Wuerfel("Fibu", wj, 1));
        }

        [Fact]
        public void MandantLockIsTakenOnce()
        {
            var wrapper = new AxAddMandant();
            ComActivation.Activate(wrapper);

            // A second lock on the same argument, or an unlock of one not held, is expected to
            // throw COMException.
            wrapper.LockObject(1);
            Assert.Throws<COMException>(() => wrapper.LockObject(1));
            wrapper.UnLockObject(1);
            Assert.Throws<COMException>(() => wrapper.UnLockObject(1));
        }

        [Fact]
        public void GeschaeftspartnerRollsBackOrCommitsAnUpdate()
        {
            var wrapper = new AxAddGeschaeftspartner();
            ComActivation.Activate(wrapper);
            wrapper.m_Strasse = "Alte Str. 1";

            wrapper.BeginAdressupdate();
            wrapper.m_Strasse = "Neue Str. 2";
            // Ending with 0 restores the street held at BeginAdressupdate; ending with 1 below
            // keeps the new one.
            wrapper.EndAdressupdate(0);
            Assert.Equal("Alte Str. 1", wrapper.m_Strasse);

            wrapper.BeginAdressupdate();
            wrapper.m_Strasse = "Neue Str. 2";
            wrapper.EndAdressupdate(1);
            Assert.Equal("Neue Str. 2", wrapper.m_Strasse);
        }

        [Fact]
        public void ProjectGivesItsClientNumber()
        {
            var wrapper = new AxAddProject();
            ((AddProjectClass)ComActivation.Activate(wrapper)).GetMandantNr = 12;

            Assert.Equal(12, wrapper.GetMandantNr);
        }

        [Fact]
        public void KinderWalksTheChildren()
        {
            var wrapper = new AxAddKinder();
            ComActivation.Activate(wrapper);
            // With no child yet, FirstKind gives 0; SetKind then picks the child that the
            // following Kind properties write to.
            Assert.Equal(0, wrapper.FirstKind);
            wrapper.SetKind = 1;
            wrapper.KindVorname = "Anna";
            wrapper.SetKind = 2;
            wrapper.KindVorname = "Ben";
            wrapper.KindGeburtstag = new DateTime(2015, 6, 1);

            Assert.Equal(1, wrapper.FirstKind);
            Assert.Equal("Anna", wrapper.KindVorname);
            // FirstKind and NextKind select the child they return, so KindVorname reads that
            // child's name; 0 marks the end of the list.
            Assert.Equal(2, wrapper.NextKind);
            Assert.Equal("Ben", wrapper.KindVorname);
            Assert.Equal(new DateTime(2015, 6, 1), wrapper.KindGeburtstag);
            Assert.Equal(0, wrapper.NextKind);
        }

        [Fact]
        public void AnsprPartnerFachbereichGivesEachDepartmentItsOwnContact()
        {
            var wrapper = new AxAddAnsprPartnerFachbereich();
            ComActivation.Activate(wrapper);

            wrapper.m_pFibuAnsprechPartner.m_Name = "Meier";

            Assert.Equal("Meier", wrapper.m_pFibuAnsprechPartner.m_Name);
            // Each department's contact is a separate object, so a name set on the Fibu contact
            // leaves the Lohn contact's name null.
            Assert.Null(wrapper.m_pLohnAnsprechPartner.m_Name);
        }

        [Fact]
        public void AnsprPartnerKeepsItsFields()
        {
            var wrapper = new AxAddAnsprPartner();
            ComActivation.Activate(wrapper);

            wrapper.m_Vorname = "Eva";
            wrapper.m_Telefon2 = "0431 123";

            Assert.Equal("Eva", wrapper.m_Vorname);
            Assert.Equal("0431 123", wrapper.m_Telefon2);
        }

        [Fact]
        public void FinanzamtKeepsItsFields()
        {
            var wrapper = new AxAddFinanzamt();
            ComActivation.Activate(wrapper);

            wrapper.m_FAnr = "2119";
            wrapper.m_Kontonummer = "12345";

            Assert.Equal("2119", wrapper.m_FAnr);
            Assert.Equal("12345", wrapper.m_Kontonummer);
        }

        [Fact]
        public void WuerfelWalksItsIdsAndGivesValuesByPeriod()
        {
            var wrapper = new AxAddWuerfel();
            var wuerfel = (AddWuerfelClass)ComActivation.Activate(wrapper);
            wuerfel.Add("4400", "Erloes", "8400", "K1", 100m, 200m, 300m);
            wuerfel.Add("6300", "Aufwand", "6300", "K2", 10m, 20m);

            // GetFirstID resets the position to 0 and GetNextID advances it; past the last of the
            // two entries IdAt gives an empty string.
            Assert.Equal("4400", wrapper.GetFirstID);
            Assert.Equal("6300", wrapper.GetNextID);
            Assert.Equal("", wrapper.GetNextID);
            Assert.Equal("8400", wrapper.get_GetKonto("4400"));

            // Zeitraum 0 is not cumulative, so only period 2 counts: 200. Any nonzero Zeitraum
            // sums periods 1 to 2: 100 + 200 = 300.
            Assert.Equal(200m, wrapper.get_GetWertX("4400", 0, 0, 0, 2));
            Assert.Equal(300m, wrapper.get_GetWertX("4400", (AddZeitraum)1, 0, 0, 2));
            // Kumuliert 1 sums periods 1 and 2 of 6300: 10 + 20 = 30; an Art that does not match
            // gives 0.
            Assert.Equal(30m, wrapper.get_GetWertArtFromId("6300", "Aufwand", 2, 1));
            Assert.Equal(0m, wrapper.get_GetWertArtFromId("6300", "Erloes", 2, 1));
            // GetWert sums all periods of the entry, 100 + 200 + 300 = 600, but only where both
            // Art and Kost match.
            Assert.Equal(600m, wrapper.get_GetWert("Erloes", "4400", "K1"));
            Assert.Equal(0m, wrapper.get_GetWert("Erloes", "4400", "K2"));
        }
    }
}
