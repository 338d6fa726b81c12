using System;
using System.IO;
using tallevik;
using Xunit;

namespace Axtallevik.Tests
{
    /// <summary>
    /// The currency, tools, server item and workflow controls, each through its wrapper as a program
    /// hosts it.
    /// </summary>
    public class ServiceControlTests
    {
        [Fact]
        public void WaehrungConvertsLooksUpAndWritesItsTable()
        {
            var wrapper = new AxAddWaehrung();
            var waehrung = (AddWaehrungClass)ComActivation.Activate(wrapper);
            waehrung.Add(1, "EUR", 1m);
            waehrung.Add(2, "USD", 0.8m);
            waehrung.m_Hauswaehrung = 1;
            var file = Path.GetTempFileName();

            Assert.Equal(1, wrapper.m_Hauswaehrung);
            // With EUR at 1 and USD at 0.8, the test expects 100 USD to give 80 EUR and 100 EUR to
            // give 125 USD.
            Assert.Equal(80m, wrapper.get_CalcFromTo(2, 1, 100m));
            Assert.Equal(125m, wrapper.get_CalcFromTo(1, 2, 100m));
            Assert.Equal("USD", wrapper.get_GetKuerzel(2));
            Assert.Equal(2, wrapper.get_GetWaehrungsID("USD"));
            wrapper.WriteWaehrungstabelle(file);
            // Each currency becomes one line of id, code and rate separated by semicolons, in the
            // order added.
            Assert.Equal(new[] { "1;EUR;1", "2;USD;0.8" }, File.ReadAllLines(file));
            File.Delete(file);
        }

        [Fact]
        public void ToolsGivesUniversalAndUniqueNames()
        {
            var wrapper = new AxAddTools();
            ((AddToolsClass)ComActivation.Activate(wrapper)).MappedDrives["X:"] = @"\\server\akten";
            var folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
            var vorlage = Path.Combine(folder, "brief.rtf");

            // A path on the mapped drive X: is expected to be rewritten onto its share; an
            // unmapped drive is left as it is.
            Assert.Equal(@"\\server\akten\2026\brief.rtf", wrapper.get_NetGetUniversalName(@"X:\2026\brief.rtf"));
            Assert.Equal(@"C:\2026\brief.rtf", wrapper.get_NetGetUniversalName(@"C:\2026\brief.rtf"));
            Assert.Equal(vorlage, wrapper.get_UniqueFilename(vorlage));
            File.WriteAllText(vorlage, "");
            File.WriteAllText(Path.Combine(folder, "brief_1.rtf"), "");
            // A free name comes back unchanged; with brief.rtf and brief_1.rtf taken, the next
            // free suffix is expected to be _2.
            Assert.Equal(Path.Combine(folder, "brief_2.rtf"), wrapper.get_UniqueFilename(vorlage));
            Directory.Delete(folder, true);
        }

        [Fact]
        public void ServerItemKeepsRequestsAndJoinsItsPartsOnClose()
        {
            var wrapper = new AxAddServerItem();
            ComActivation.Activate(wrapper);
            var file = Path.GetTempFileName();
            File.WriteAllText(file, "{\\rtf c}");

            wrapper.Init("Fibu", 2026);
            wrapper.Execute("Drucken", 3);
            wrapper.AppendText("{\\rtf b}", 1);
            wrapper.AppendText("{\\rtf a}", 0);
            wrapper.AppendFile(file, 1);

            Assert.Equal("Fibu", wrapper.get_Request("szProject"));
            Assert.Equal(3, wrapper.get_Request("Drucken"));
            Assert.Null(wrapper.get_Request("Buchen"));
            // Parts are expected to join by their index argument: the text at 0 first, then the
            // two parts at 1 in the order appended; a second Close gives an empty string.
            Assert.Equal("{\\rtf a}{\\rtf b}{\\rtf c}", wrapper.Close);
            Assert.Equal("", wrapper.Close);
            File.Delete(file);
        }

        [Fact]
        public void WorkflowManagerMovesThroughFoldersAndAddsDocuments()
        {
            var wrapper = new AxAddWorkflowManager();
            ComActivation.Activate(wrapper);
            // A fresh folder name keeps this test apart from folders that any other test in the
            // process has made, since the store is static.
            var mandant = "Mandant " + Guid.NewGuid();

            Assert.Equal("User", wrapper.m_CurrentPath);
            wrapper.ChRootDorrinex();
            Assert.Equal("Dorrinex", wrapper.m_CurrentDir);
            // The standard folder is Kanzlei\Externe Dokumente whatever folder the manager was in,
            // here Dorrinex.
            wrapper.ChangeToStandardExterneDokumente();
            Assert.Equal("Kanzlei\\Externe Dokumente", wrapper.m_CurrentPath);
            Assert.Equal("Externe Dokumente", wrapper.m_CurrentDir);

            wrapper.ChRootKanzlei();
            wrapper.ChDir(mandant);
            wrapper.ChDir("Briefe");
            Assert.Equal("Kanzlei\\" + mandant + "\\Briefe", wrapper.m_CurrentPath);
            wrapper.ChDir("..");
            Assert.Equal(mandant, wrapper.m_CurrentDir);
            Assert.Equal("Briefe", wrapper.get_m_SubDir(0));

            var document = wrapper.CreateDocument;
            document.set_m_Eigenschaft("Titel", "Mahnung");
            // CreateDocument ties the document to the current folder without listing it, so the
            // folder stays empty until AddDocument moves it in and calls Store.
            Assert.Throws<ArgumentOutOfRangeException>(() => wrapper.get_m_WorkflowItem(0));
            wrapper.AddDocument(document);
            Assert.Equal("Mahnung", wrapper.get_m_WorkflowItem(0).get_m_Eigenschaft("Titel"));
        }

        [Fact]
        public void WorkflowItemIsStoredWhereAManagerSeesItAndDeleted()
        {
            var wrapper = new AxAddWorkflowItem();
            // The item starts in the shared User folder, which is also where the new manager below
            // starts, so the manager sees it once stored.
            var item = ComActivation.Activate(wrapper);
            var manager = new AxAddWorkflowManager();
            ComActivation.Activate(manager);

            wrapper.set_m_Eigenschaft("Titel", "Vertrag");
            Assert.Equal("Vertrag", wrapper.get_m_Eigenschaft("Titel"));
            Assert.Equal("", wrapper.get_m_Eigenschaft("Autor"));

            wrapper.Store();
            // Store lists the item only where it isn't listed yet, so a second call adds nothing
            // and index 1 stays out of range.
            wrapper.Store();
            Assert.Same(item, manager.get_m_WorkflowItem(0));
            Assert.Throws<ArgumentOutOfRangeException>(() => manager.get_m_WorkflowItem(1));
            wrapper.Delete();
            Assert.Throws<ArgumentOutOfRangeException>(() => manager.get_m_WorkflowItem(0));
        }
    }
}
