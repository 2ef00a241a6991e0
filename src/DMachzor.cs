/*
 * Defines DMachzor, a typed DataSet for one round, and the table classes it holds. Each table
 * class fixes its name in its constructor. KeyedDataTable also adds three int key columns and
 * caches them in fields through InitVars, which can run again to rebind those fields. The set's
 * constructor runs InitClass between BeginInit and EndInit, and Clone calls InitVars(true) on the
 * clone so that the typed members follow the copied tables. The typed properties cover seven of
 * the tables.
 */
namespace FenleZo
{
    public partial class DMachzor
    {
        /// <summary>
        /// One field per table. The typed properties return these fields directly, without a lookup
        /// in Tables, so a field left pointing at another table would make its property disagree
        /// with Tables[name], which the tests check.
        /// </summary>
        private toto166DataTable tabletoto166;
        private toto15DataTable tabletoto15;
        private toto14DataTable tabletoto14;
        private totoTekoDataTable tabletotoTeko;
        private matchDataTable tablematch;
        private winnerrDataTable tablewinnerr;
        private aTeamDataTable tableaTeam;
        private aMatchDataTable tableaMatch;
        private tkMatchDataTable tabletkMatch;
        private t14MatchDataTable tablet14Match;
        private t15MatchDataTable tablet15Match;
        private t16MatchDataTable tablet16Match;
        private t16TeamDataTable tablet16Team;
        private t15TeamDataTable tablet15Team;
        private t14TeamDataTable tablet14Team;
        private tkTeamDataTable tabletkTeam;
        private limitedDataTable tablelimited;
        private teamDataTable tableteam;
        private generalDataTable tablegeneral;
        private daysDataTable tabledays;
        private toto141DataTable tabletoto141;
        private t14Match1DataTable tablet14Match1;
        private t14Team1DataTable tablet14Team1;
        
        /// <summary>
        /// Twelve relation fields, one for each relation name in the tests' Relations list, with
        /// spaces and hyphens written as underscores. In those tests, deleting a parent row also
        /// deletes its child rows.
        /// </summary>
        private global::System.Data.DataRelation _relationווינר_סטטיסטיקה_לקבוצות;
        private global::System.Data.DataRelation _relationווינר_משחקים_אחרונים;
        private global::System.Data.DataRelation _relationטוטו_תיקו_משחקים_אחרונים;
        private global::System.Data.DataRelation _relationטוטו_פלוס_משחקים_אחרונים;
        private global::System.Data.DataRelation _relationטוטו_עולמי_משחקים_אחרונים;
        private global::System.Data.DataRelation _relationטוטו16_משחקים_אחרונים;
        private global::System.Data.DataRelation _relationטוטו16_סטטיסטיקה_לקבוצות;
        private global::System.Data.DataRelation _relationטוטו_עולמי_סטטיסטיקה_לקבוצות;
        private global::System.Data.DataRelation _relationטוטו_פלוס_סטטיסטיקה_לקבוצות;
        private global::System.Data.DataRelation _relationטוטו_תיקו_סטטיסטיקה_לקבוצות;
        private global::System.Data.DataRelation _relationטוטו_פלוס_משחקים_אחרונים1;
        private global::System.Data.DataRelation _relationטוטו_פלוס_סטטיסטיקה_לקבוצות1;
        
        public DMachzor()
        {
            // InitClass runs inside a BeginInit/EndInit pair, so the set is marked as initializing
            // while it runs and EndInit ends that state before the constructor returns.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Hidden from property browsers. Content tells a designer serializer to write the table's
        /// contents rather than assign a new table. The six properties after this one are built the
        /// same way over their own fields.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public toto166DataTable toto166
        {
            get
            {
                return this.tabletoto166;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public toto15DataTable toto15
        {
            get
            {
                return this.tabletoto15;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public toto14DataTable toto14
        {
            get
            {
                return this.tabletoto14;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public totoTekoDataTable totoTeko
        {
            get
            {
                return this.tabletotoTeko;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public matchDataTable match
        {
            get
            {
                return this.tablematch;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public winnerrDataTable winnerr
        {
            get
            {
                return this.tablewinnerr;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public aTeamDataTable aTeam
        {
            get
            {
                return this.tableaTeam;
            }
        }
        
        public override global::System.Data.DataSet Clone()
        {
            // base.Clone copies the schema without rows into a new instance of the runtime type,
            // which is why the cast to DMachzor holds.
            DMachzor cln = ((DMachzor)(base.Clone()));
            // The Copy test relies on this call to find the clone's typed properties and columns
            // bound to the clone's own tables.
            cln.InitVars(true);
            return cln;
        }
        
        /// <summary>A table of the round that holds no key: it has only its name.</summary>
        public abstract class NamedDataTable : global::System.Data.DataTable
        {
            /// <summary>
            /// Only sets the name and adds no columns, so a table built directly on this class
            /// starts with none.
            /// </summary>
            protected NamedDataTable(string tableName)
            {
                this.TableName = tableName;
            }
            
            /// <summary>
            /// Empty hook for tables that cache no columns. KeyedDataTable overrides it to fill its
            /// column fields.
            /// </summary>
            internal virtual void InitVars()
            {
            }
        }
        
        /// <summary>A game or one of its child tables, keyed on three int columns: num (or another name), code0, code1.</summary>
        public abstract class KeyedDataTable : NamedDataTable
        {
            /// <summary>
            /// Name of the first key column, kept so that InitVars can find it again: num for most
            /// tables, מספר for winnerr.
            /// </summary>
            private readonly string numColumnName;
            
            /// <summary>
            /// These fields are set only by InitVars. The properties below return them without a
            /// lookup, so they go stale if the columns are replaced and InitVars is not run again.
            /// </summary>
            private global::System.Data.DataColumn columnnum;
            
            private global::System.Data.DataColumn columncode0;
            
            private global::System.Data.DataColumn columncode1;
            
            protected KeyedDataTable(string tableName) : this(tableName, "num")
            {
            }
            
            protected KeyedDataTable(string tableName, string numColumnName) : base(tableName)
            {
                // Assigned before the columns are added, because the InitVars call at the end
                // reads it to find the first column.
                this.numColumnName = numColumnName;
                // The order is num, code0, code1, so Rows.Add(1, 101, 102) sets num 1, code0 101
                // and code1 102. Nothing here sets AllowDBNull to false, so a row may leave these
                // columns null.
                base.Columns.Add(new global::System.Data.DataColumn(numColumnName, typeof(int)));
                base.Columns.Add(new global::System.Data.DataColumn("code0", typeof(int)));
                base.Columns.Add(new global::System.Data.DataColumn("code1", typeof(int)));
                // Dispatches to the override below, so the fields are filled as soon as the table
                // exists. The call must follow the three Add calls, because the override looks the
                // columns up.
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the first key column whatever its name, so on winnerr this is the מספר
            /// column.
            /// </summary>
            public global::System.Data.DataColumn numColumn
            {
                get
                {
                    return this.columnnum;
                }
            }
            
            public global::System.Data.DataColumn code0Column
            {
                get
                {
                    return this.columncode0;
                }
            }
            
            public global::System.Data.DataColumn code1Column
            {
                get
                {
                    return this.columncode1;
                }
            }
            
            /// <summary>
            /// Looks each column up by name, so it can be run again to rebind the fields after the
            /// columns are replaced. A name missing from Columns leaves its field null, since the
            /// string indexer returns null for an unknown column.
            /// </summary>
            internal override void InitVars()
            {
                this.columnnum = base.Columns[this.numColumnName];
                this.columncode0 = base.Columns["code0"];
                this.columncode1 = base.Columns["code1"];
            }
        }
        
        /// <summary>
        /// In the tests, this table is the parent of t16Match and t16Team.
        /// </summary>
        public class toto166DataTable : KeyedDataTable
        {
            public toto166DataTable() : base("toto166")
            {
            }
        }
        
        public class toto15DataTable : KeyedDataTable
        {
            public toto15DataTable() : base("toto15")
            {
            }
        }
        
        public class toto14DataTable : KeyedDataTable
        {
            public toto14DataTable() : base("toto14")
            {
            }
        }
        
        public class totoTekoDataTable : KeyedDataTable
        {
            public totoTekoDataTable() : base("totoTeko")
            {
            }
        }
        
        /// <summary>
        /// Built on NamedDataTable, so match starts with no columns, and no relation in the tests
        /// uses it. limited, team, general and days are built the same way.
        /// </summary>
        public class matchDataTable : NamedDataTable
        {
            public matchDataTable() : base("match")
            {
            }
        }
        
        public class winnerrDataTable : KeyedDataTable
        {
            /// <summary>
            /// Passes מספר as the first column's name, so its key columns are מספר, code0 and
            /// code1.
            /// </summary>
            public winnerrDataTable() : base("winnerr", "מספר")
            {
            }
            
            /// <summary>
            /// Returns the same column object as numColumn. The Copy test compares it with
            /// Columns["מספר"].
            /// </summary>
            public global::System.Data.DataColumn מספרColumn
            {
                get
                {
                    return this.numColumn;
                }
            }
        }
        
        /// <summary>
        /// In the tests, aTeam and aMatch are the children of winnerr; their num column is matched
        /// against winnerr's מספר column.
        /// </summary>
        public class aTeamDataTable : KeyedDataTable
        {
            public aTeamDataTable() : base("aTeam")
            {
            }
        }
        
        public class aMatchDataTable : KeyedDataTable
        {
            public aMatchDataTable() : base("aMatch")
            {
            }
        }
        
        /// <summary>
        /// In the tests, the match and team tables below are children of the toto tables: tk of
        /// totoTeko, t14 of toto14, t15 of toto15 and t16 of toto166.
        /// </summary>
        public class tkMatchDataTable : KeyedDataTable
        {
            public tkMatchDataTable() : base("tkMatch")
            {
            }
        }
        
        public class t14MatchDataTable : KeyedDataTable
        {
            public t14MatchDataTable() : base("t14Match")
            {
            }
        }
        
        public class t15MatchDataTable : KeyedDataTable
        {
            public t15MatchDataTable() : base("t15Match")
            {
            }
        }
        
        public class t16MatchDataTable : KeyedDataTable
        {
            public t16MatchDataTable() : base("t16Match")
            {
            }
        }
        
        public class t16TeamDataTable : KeyedDataTable
        {
            public t16TeamDataTable() : base("t16Team")
            {
            }
        }
        
        public class t15TeamDataTable : KeyedDataTable
        {
            public t15TeamDataTable() : base("t15Team")
            {
            }
        }
        
        public class t14TeamDataTable : KeyedDataTable
        {
            public t14TeamDataTable() : base("t14Team")
            {
            }
        }
        
        public class tkTeamDataTable : KeyedDataTable
        {
            public tkTeamDataTable() : base("tkTeam")
            {
            }
        }
        
        public class limitedDataTable : NamedDataTable
        {
            public limitedDataTable() : base("limited")
            {
            }
        }
        
        public class teamDataTable : NamedDataTable
        {
            public teamDataTable() : base("team")
            {
            }
        }
        
        public class generalDataTable : NamedDataTable
        {
            public generalDataTable() : base("general")
            {
            }
        }
        
        public class daysDataTable : NamedDataTable
        {
            public daysDataTable() : base("days")
            {
            }
        }
        
        /// <summary>
        /// A second keyed game table alongside toto14. In the tests, t14Match1 and t14Team1 are its
        /// children, not toto14's.
        /// </summary>
        public class toto141DataTable : KeyedDataTable
        {
            public toto141DataTable() : base("toto141")
            {
            }
        }
        
        public class t14Match1DataTable : KeyedDataTable
        {
            public t14Match1DataTable() : base("t14Match1")
            {
            }
        }
        
        public class t14Team1DataTable : KeyedDataTable
        {
            public t14Team1DataTable() : base("t14Team1")
            {
            }
        }
    }
}
