/*
 * xUnit tests that build a fresh DMachzor and check its tables and relations, the foreign-key and
 * cascade behaviour, that Copy and an XML round trip carry the rows across, and what the typed
 * properties report through TypeDescriptor. The Relations array drives the schema test.
 */
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using Xunit;

namespace FenleZo.Tests
{
    public class DMachzorTests
    {
        // relation name, parent table, its first key column, child table
        public static readonly string[][] Relations =
        {
            new[] { "ווינר-סטטיסטיקה לקבוצות", "winnerr", "מספר", "aTeam" },
            new[] { "ווינר-משחקים אחרונים", "winnerr", "מספר", "aMatch" },
            new[] { "טוטו תיקו-משחקים אחרונים", "totoTeko", "num", "tkMatch" },
            new[] { "טוטו פלוס-משחקים אחרונים", "toto14", "num", "t14Match" },
            new[] { "טוטו עולמי-משחקים אחרונים", "toto15", "num", "t15Match" },
            new[] { "טוטו16-משחקים אחרונים", "toto166", "num", "t16Match" },
            new[] { "טוטו16-סטטיסטיקה לקבוצות", "toto166", "num", "t16Team" },
            new[] { "טוטו עולמי-סטטיסטיקה לקבוצות", "toto15", "num", "t15Team" },
            new[] { "טוטו פלוס-סטטיסטיקה לקבוצות", "toto14", "num", "t14Team" },
            new[] { "טוטו תיקו-סטטיסטיקה לקבוצות", "totoTeko", "num", "tkTeam" },
            new[] { "טוטו פלוס-משחקים אחרונים1", "toto141", "num", "t14Match1" },
            new[] { "טוטו פלוס-סטטיסטיקה לקבוצות1", "toto141", "num", "t14Team1" },
        };

        /// <summary>
        /// Checks the full table list in order, then that the set holds exactly the listed
        /// relations, each keyed on three int columns with cascading delete.
        /// </summary>
        [Fact]
        public void HoldsTheTablesAndRelationsAsInitClassWiresThem()
        {
            var ds = new DMachzor();

            Assert.Equal(new[] { "toto166", "toto15", "toto14", "totoTeko", "match", "winnerr", "aTeam", "aMatch",
                "tkMatch", "t14Match", "t15Match", "t16Match", "t16Team", "t15Team", "t14Team", "tkTeam",
                "limited", "team", "general", "days", "toto141", "t14Match1", "t14Team1" },
                ds.Tables.Cast<DataTable>().Select(t => t.TableName));
            Assert.Equal(Relations.Length, ds.Relations.Count);
            foreach (var r in Relations)
            {
                var relation = ds.Relations[r[0]];
                Assert.Same(ds.Tables[r[1]], relation.ParentTable);
                Assert.Same(ds.Tables[r[3]], relation.ChildTable);
                // Only the parent's first column name varies (מספר for winnerr); the children
                // always use num, code0 and code1.
                Assert.Equal(new[] { r[2], "code0", "code1" }, relation.ParentColumns.Select(c => c.ColumnName));
                Assert.Equal(new[] { "num", "code0", "code1" }, relation.ChildColumns.Select(c => c.ColumnName));
                Assert.All(relation.ParentColumns, c => Assert.Equal(typeof(int), c.DataType));
                Assert.Equal(Rule.Cascade, relation.ChildKeyConstraint.DeleteRule);
            }
        }

        [Theory]
        [InlineData("toto166", "t16Match", "t16Team")]
        [InlineData("winnerr", "aMatch", "aTeam")]
        public void RefusesAnOrphanAndCascadesAGamesDelete(string game, string matches, string teams)
        {
            var ds = new DMachzor();
            var t = ds.Tables;

            // The set is still empty, so a child row with no parent of equal keys breaks the
            // foreign key and is refused.
            Assert.Throws<InvalidConstraintException>(() => t[matches].Rows.Add(9, 1, 2));
            var row = t[game].Rows.Add(1, 1, 2);
            t[game].Rows.Add(2, 3, 4);
            t[matches].Rows.Add(1, 1, 2);
            t[matches].Rows.Add(2, 3, 4);
            t[teams].Rows.Add(1, 1, 2);
            // The matches table's relation at index 0 links it to the game. Only the 1, 1, 2 match
            // shares all three keys with row.
            Assert.Single(row.GetChildRows(t[matches].ParentRelations[0]));

            // The delete cascades: match and team rows 1, 1, 2 are removed, while the 2, 3, 4
            // match keeps its own parent.
            row.Delete();

            Assert.Equal(new object[] { 2, 3, 4 }, t[matches].Select().Single().ItemArray);
            Assert.Empty(t[teams].Select());
        }

        [Fact]
        public void CopyRebindsTheTypedTablesAndColumns()
        {
            var ds = new DMachzor();
            ds.toto166.Rows.Add(1, 1, 2);

            // Copy starts from the overridden Clone and then copies the rows.
            var copy = (DMachzor)ds.Copy();

            Assert.Same(copy.Tables["toto166"], copy.toto166);
            Assert.Same(copy.toto166, copy.toto166.numColumn.Table);
            Assert.Same(copy.Tables["winnerr"].Columns["מספר"], copy.winnerr.מספרColumn);
            // Indexing a row with a column from another table throws, so this passes only if
            // numColumn belongs to the copy's table and the value came across.
            Assert.Equal(1, copy.toto166.Rows[0][copy.toto166.numColumn]);
        }

        [Fact]
        public void XmlRoundTripKeepsTheRows()
        {
            var ds = new DMachzor();
            ds.winnerr.Rows.Add(5, 6, 7);
            // Added after its winnerr parent, because an aMatch row with no matching parent is
            // refused.
            ds.Tables["aMatch"].Rows.Add(5, 6, 7);
            var xml = new StringWriter();
            ds.WriteXml(xml);

            var read = new DMachzor();
            // ReadXml fills the tables the new set already defines, so the values come back as int
            // and compare equal to the boxed ints.
            read.ReadXml(new StringReader(xml.ToString()));

            Assert.Equal(new object[] { 5, 6, 7 }, read.winnerr.Rows.Cast<DataRow>().Single().ItemArray);
            Assert.Equal(new object[] { 5, 6, 7 }, read.Tables["aMatch"].Rows.Cast<DataRow>().Single().ItemArray);
        }

        [Fact]
        public void TypedTablePropertiesReachTheDesignerHooks()
        {
            var ds = new DMachzor();
            foreach (var name in new[] { "toto166", "toto15", "toto14", "totoTeko", "match", "winnerr", "aTeam" })
            {
                var property = TypeDescriptor.GetProperties(ds)[name];

                // Each typed property must report nothing to serialize and must return the very
                // table held in Tables.
                Assert.False(property.ShouldSerializeValue(ds));
                Assert.Same(ds.Tables[name], property.GetValue(ds));
            }
        }
    }
}
