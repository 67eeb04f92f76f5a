/*
 * Loads the hand-made study folder that sits beside the test binaries. It checks that EDMSTables
 * validates a study folder, reads each table into keyed collections with the expected rows, and
 * rejects a missing folder. Study loads the tables once, in its static constructor, and the form
 * tests share its folder path.
 */
using System;
using System.IO;
using Alt.Fuel_GUI;
using Xunit;

namespace AltFuel.Tests
{
    /// <summary>
    /// The hand-made study in tests/data/Study, loaded as the program loads it: through the
    /// dBASE ODBC stand-in, with the system tables beside the program (the test run's working directory).
    /// </summary>
    static class Study
    {
        public static readonly string Folder;
        public static readonly EDMSTables Tables;

        static Study()
        {
            // The folder is resolved from the test run's base directory, so the data must be
            // copied to the output as "Study".
            Folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Study");
            Tables = new EDMSTables();
            // Runs on first use of Study, once per application domain; the result of LoadTables is
            // not checked here.
            Tables.LoadTables(Folder);
        }
    }

    public class StudyTests
    {
        [Fact]
        public void ValidPathNeedsEveryTable()
        {
            Assert.True(EDMSTables.ValidPath(Study.Folder));
            string partial = Path.Combine(Path.GetTempPath(), "partial-study-" + Guid.NewGuid());
            Directory.CreateDirectory(partial);
            // Every file except ALL_EMIS.dbf is copied, so the false result shows that one missing
            // table is enough to reject a folder.
            foreach (string f in Directory.GetFiles(Study.Folder))
                if (!f.EndsWith("ALL_EMIS.dbf"))
                    File.Copy(f, Path.Combine(partial, Path.GetFileName(f)));
            Assert.False(EDMSTables.ValidPath(partial));
            Directory.Delete(partial, true);
        }

        [Fact]
        public void LoadTablesKeepsTheScenarioAirportsRows()
        {
            var tables = new EDMSTables();
            // A trailing backslash on the folder path is accepted.
            Assert.True(tables.LoadTables(Study.Folder + "\\"));
            // ACMain is keyed by the ids 101 and 102; AC_Ops, GSEEmis and
            // AllEmis.AircraftEmissions are keyed by year, while ACGSE is a plain list in file
            // order.
            Assert.Equal(new uint[] { 101, 102 }, tables.ACMain.Data.Keys);
            Assert.True(tables.ACMain.Data[101].UseAnnual);
            Assert.False(tables.ACMain.Data[102].UseAnnual);
            Assert.Equal(2, tables.AC_Ops.Data[2010].Count);
            Assert.Equal(30.0, tables.AC_Ops.Data[2010][0].ARR_COUNT);
            Assert.Single(tables.AC_Ops.Data[2015]);
            Assert.Equal(new[] { 0, 2005 }, tables.ACGSE.Data.ConvertAll(g => g.ManuYear));
            Assert.Equal(0.75, tables.ACGSE.Data[1].Loadfactor);
            Assert.Single(tables.GSEEmis.Data[2010]);
            Assert.Equal(20.0, tables.GSEEmis.Data[2010][0].NOx);
            Assert.Equal(new uint[] { 2010, 2015 }, tables.AllEmis.AircraftEmissions.Keys);
            Assert.Equal(1000.0, tables.AllEmis.AircraftEmissions[2010][Pollutants.CO]);
            Assert.Equal("Ground Power Unit", tables.GSETypes.Data[5].Type);
            Assert.Equal(6, tables.GSEEFs.Data[2010].Count);
            Assert.Equal(15, tables.Nonroad.Data.Count);
            Assert.Equal(2000u, tables.Nonroad.Data[5].YEAR);
        }

        [Fact]
        public void LoadTablesTurnsAMissingFolderIntoAnArgumentException()
        {
            // A missing folder surfaces as an ArgumentException, not as a false return.
            Assert.Throws<ArgumentException>(() => new EDMSTables().LoadTables("/no/such/study"));
        }
    }
}
