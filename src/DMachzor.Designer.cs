namespace FenleZo
{
    public partial class DMachzor : global::System.Data.DataSet
    {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        internal void InitVars(bool initTable)
        {
            this.tabletoto166 = ((toto166DataTable)(base.Tables["toto166"]));
            if ((initTable == true))
            {
                if ((this.tabletoto166 != null))
                {
                    this.tabletoto166.InitVars();
                }
            }
            this.tabletoto15 = ((toto15DataTable)(base.Tables["toto15"]));
            if ((initTable == true))
            {
                if ((this.tabletoto15 != null))
                {
                    this.tabletoto15.InitVars();
                }
            }
            this.tabletoto14 = ((toto14DataTable)(base.Tables["toto14"]));
            if ((initTable == true))
            {
                if ((this.tabletoto14 != null))
                {
                    this.tabletoto14.InitVars();
                }
            }
            this.tabletotoTeko = ((totoTekoDataTable)(base.Tables["totoTeko"]));
            if ((initTable == true))
            {
                if ((this.tabletotoTeko != null))
                {
                    this.tabletotoTeko.InitVars();
                }
            }
            this.tablematch = ((matchDataTable)(base.Tables["match"]));
            if ((initTable == true))
            {
                if ((this.tablematch != null))
                {
                    this.tablematch.InitVars();
                }
            }
            this.tablewinnerr = ((winnerrDataTable)(base.Tables["winnerr"]));
            if ((initTable == true))
            {
                if ((this.tablewinnerr != null))
                {
                    this.tablewinnerr.InitVars();
                }
            }
            this.tableaTeam = ((aTeamDataTable)(base.Tables["aTeam"]));
            if ((initTable == true))
            {
                if ((this.tableaTeam != null))
                {
                    this.tableaTeam.InitVars();
                }
            }
            this.tableaMatch = ((aMatchDataTable)(base.Tables["aMatch"]));
            if ((initTable == true))
            {
                if ((this.tableaMatch != null))
                {
                    this.tableaMatch.InitVars();
                }
            }
            this.tabletkMatch = ((tkMatchDataTable)(base.Tables["tkMatch"]));
            if ((initTable == true))
            {
                if ((this.tabletkMatch != null))
                {
                    this.tabletkMatch.InitVars();
                }
            }
            this.tablet14Match = ((t14MatchDataTable)(base.Tables["t14Match"]));
            if ((initTable == true))
            {
                if ((this.tablet14Match != null))
                {
                    this.tablet14Match.InitVars();
                }
            }
            this.tablet15Match = ((t15MatchDataTable)(base.Tables["t15Match"]));
            if ((initTable == true))
            {
                if ((this.tablet15Match != null))
                {
                    this.tablet15Match.InitVars();
                }
            }
            this.tablet16Match = ((t16MatchDataTable)(base.Tables["t16Match"]));
            if ((initTable == true))
            {
                if ((this.tablet16Match != null))
                {
                    this.tablet16Match.InitVars();
                }
            }
            this.tablet16Team = ((t16TeamDataTable)(base.Tables["t16Team"]));
            if ((initTable == true))
            {
                if ((this.tablet16Team != null))
                {
                    this.tablet16Team.InitVars();
                }
            }
            this.tablet15Team = ((t15TeamDataTable)(base.Tables["t15Team"]));
            if ((initTable == true))
            {
                if ((this.tablet15Team != null))
                {
                    this.tablet15Team.InitVars();
                }
            }
            this.tablet14Team = ((t14TeamDataTable)(base.Tables["t14Team"]));
            if ((initTable == true))
            {
                if ((this.tablet14Team != null))
                {
                    this.tablet14Team.InitVars();
                }
            }
            this.tabletkTeam = ((tkTeamDataTable)(base.Tables["tkTeam"]));
            if ((initTable == true))
            {
                if ((this.tabletkTeam != null))
                {
                    this.tabletkTeam.InitVars();
                }
            }
            this.tablelimited = ((limitedDataTable)(base.Tables["limited"]));
            if ((initTable == true))
            {
                if ((this.tablelimited != null))
                {
                    this.tablelimited.InitVars();
                }
            }
            this.tableteam = ((teamDataTable)(base.Tables["team"]));
            if ((initTable == true))
            {
                if ((this.tableteam != null))
                {
                    this.tableteam.InitVars();
                }
            }
            this.tablegeneral = ((generalDataTable)(base.Tables["general"]));
            if ((initTable == true))
            {
                if ((this.tablegeneral != null))
                {
                    this.tablegeneral.InitVars();
                }
            }
            this.tabledays = ((daysDataTable)(base.Tables["days"]));
            if ((initTable == true))
            {
                if ((this.tabledays != null))
                {
                    this.tabledays.InitVars();
                }
            }
            this.tabletoto141 = ((toto141DataTable)(base.Tables["toto141"]));
            if ((initTable == true))
            {
                if ((this.tabletoto141 != null))
                {
                    this.tabletoto141.InitVars();
                }
            }
            this.tablet14Match1 = ((t14Match1DataTable)(base.Tables["t14Match1"]));
            if ((initTable == true))
            {
                if ((this.tablet14Match1 != null))
                {
                    this.tablet14Match1.InitVars();
                }
            }
            this.tablet14Team1 = ((t14Team1DataTable)(base.Tables["t14Team1"]));
            if ((initTable == true))
            {
                if ((this.tablet14Team1 != null))
                {
                    this.tablet14Team1.InitVars();
                }
            }
            this._relationווינר_סטטיסטיקה_לקבוצות = this.Relations["ווינר-סטטיסטיקה לקבוצות"];
            this._relationווינר_משחקים_אחרונים = this.Relations["ווינר-משחקים אחרונים"];
            this._relationטוטו_תיקו_משחקים_אחרונים = this.Relations["טוטו תיקו-משחקים אחרונים"];
            this._relationטוטו_פלוס_משחקים_אחרונים = this.Relations["טוטו פלוס-משחקים אחרונים"];
            this._relationטוטו_עולמי_משחקים_אחרונים = this.Relations["טוטו עולמי-משחקים אחרונים"];
            this._relationטוטו16_משחקים_אחרונים = this.Relations["טוטו16-משחקים אחרונים"];
            this._relationטוטו16_סטטיסטיקה_לקבוצות = this.Relations["טוטו16-סטטיסטיקה לקבוצות"];
            this._relationטוטו_עולמי_סטטיסטיקה_לקבוצות = this.Relations["טוטו עולמי-סטטיסטיקה לקבוצות"];
            this._relationטוטו_פלוס_סטטיסטיקה_לקבוצות = this.Relations["טוטו פלוס-סטטיסטיקה לקבוצות"];
            this._relationטוטו_תיקו_סטטיסטיקה_לקבוצות = this.Relations["טוטו תיקו-סטטיסטיקה לקבוצות"];
            this._relationטוטו_פלוס_משחקים_אחרונים1 = this.Relations["טוטו פלוס-משחקים אחרונים1"];
            this._relationטוטו_פלוס_סטטיסטיקה_לקבוצות1 = this.Relations["טוטו פלוס-סטטיסטיקה לקבוצות1"];
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private void InitClass()
        {
            this.DataSetName = "DMachzor";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DMachzor.xsd";
            this.Locale = new global::System.Globalization.CultureInfo("en-US");
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tabletoto166 = new toto166DataTable();
            base.Tables.Add(this.tabletoto166);
            this.tabletoto15 = new toto15DataTable();
            base.Tables.Add(this.tabletoto15);
            this.tabletoto14 = new toto14DataTable();
            base.Tables.Add(this.tabletoto14);
            this.tabletotoTeko = new totoTekoDataTable();
            base.Tables.Add(this.tabletotoTeko);
            this.tablematch = new matchDataTable();
            base.Tables.Add(this.tablematch);
            this.tablewinnerr = new winnerrDataTable();
            base.Tables.Add(this.tablewinnerr);
            this.tableaTeam = new aTeamDataTable();
            base.Tables.Add(this.tableaTeam);
            this.tableaMatch = new aMatchDataTable();
            base.Tables.Add(this.tableaMatch);
            this.tabletkMatch = new tkMatchDataTable();
            base.Tables.Add(this.tabletkMatch);
            this.tablet14Match = new t14MatchDataTable();
            base.Tables.Add(this.tablet14Match);
            this.tablet15Match = new t15MatchDataTable();
            base.Tables.Add(this.tablet15Match);
            this.tablet16Match = new t16MatchDataTable();
            base.Tables.Add(this.tablet16Match);
            this.tablet16Team = new t16TeamDataTable();
            base.Tables.Add(this.tablet16Team);
            this.tablet15Team = new t15TeamDataTable();
            base.Tables.Add(this.tablet15Team);
            this.tablet14Team = new t14TeamDataTable();
            base.Tables.Add(this.tablet14Team);
            this.tabletkTeam = new tkTeamDataTable();
            base.Tables.Add(this.tabletkTeam);
            this.tablelimited = new limitedDataTable();
            base.Tables.Add(this.tablelimited);
            this.tableteam = new teamDataTable();
            base.Tables.Add(this.tableteam);
            this.tablegeneral = new generalDataTable();
            base.Tables.Add(this.tablegeneral);
            this.tabledays = new daysDataTable();
            base.Tables.Add(this.tabledays);
            this.tabletoto141 = new toto141DataTable();
            base.Tables.Add(this.tabletoto141);
            this.tablet14Match1 = new t14Match1DataTable();
            base.Tables.Add(this.tablet14Match1);
            this.tablet14Team1 = new t14Team1DataTable();
            base.Tables.Add(this.tablet14Team1);
            global::System.Data.ForeignKeyConstraint fkc;
            fkc = new global::System.Data.ForeignKeyConstraint("ווינר-סטטיסטיקה לקבוצות", new global::System.Data.DataColumn[] {
                        this.tablewinnerr.מספרColumn,
                        this.tablewinnerr.code0Column,
                        this.tablewinnerr.code1Column}, new global::System.Data.DataColumn[] {
                        this.tableaTeam.numColumn,
                        this.tableaTeam.code0Column,
                        this.tableaTeam.code1Column});
            this.tableaTeam.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.None;
            fkc = new global::System.Data.ForeignKeyConstraint("ווינר-משחקים אחרונים", new global::System.Data.DataColumn[] {
                        this.tablewinnerr.מספרColumn,
                        this.tablewinnerr.code0Column,
                        this.tablewinnerr.code1Column}, new global::System.Data.DataColumn[] {
                        this.tableaMatch.numColumn,
                        this.tableaMatch.code0Column,
                        this.tableaMatch.code1Column});
            this.tableaMatch.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.None;
            fkc = new global::System.Data.ForeignKeyConstraint("טוטו תיקו-משחקים אחרונים", new global::System.Data.DataColumn[] {
                        this.tabletotoTeko.numColumn,
                        this.tabletotoTeko.code0Column,
                        this.tabletotoTeko.code1Column}, new global::System.Data.DataColumn[] {
                        this.tabletkMatch.numColumn,
                        this.tabletkMatch.code0Column,
                        this.tabletkMatch.code1Column});
            this.tabletkMatch.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.None;
            fkc = new global::System.Data.ForeignKeyConstraint("טוטו פלוס-משחקים אחרונים", new global::System.Data.DataColumn[] {
                        this.tabletoto14.numColumn,
                        this.tabletoto14.code0Column,
                        this.tabletoto14.code1Column}, new global::System.Data.DataColumn[] {
                        this.tablet14Match.numColumn,
                        this.tablet14Match.code0Column,
                        this.tablet14Match.code1Column});
            this.tablet14Match.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.None;
            fkc = new global::System.Data.ForeignKeyConstraint("טוטו עולמי-משחקים אחרונים", new global::System.Data.DataColumn[] {
                        this.tabletoto15.numColumn,
                        this.tabletoto15.code0Column,
                        this.tabletoto15.code1Column}, new global::System.Data.DataColumn[] {
                        this.tablet15Match.numColumn,
                        this.tablet15Match.code0Column,
                        this.tablet15Match.code1Column});
            this.tablet15Match.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.None;
            fkc = new global::System.Data.ForeignKeyConstraint("טוטו16-משחקים אחרונים", new global::System.Data.DataColumn[] {
                        this.tabletoto166.numColumn,
                        this.tabletoto166.code0Column,
                        this.tabletoto166.code1Column}, new global::System.Data.DataColumn[] {
                        this.tablet16Match.numColumn,
                        this.tablet16Match.code0Column,
                        this.tablet16Match.code1Column});
            this.tablet16Match.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.None;
            fkc = new global::System.Data.ForeignKeyConstraint("טוטו16-סטטיסטיקה לקבוצות", new global::System.Data.DataColumn[] {
                        this.tabletoto166.numColumn,
                        this.tabletoto166.code0Column,
                        this.tabletoto166.code1Column}, new global::System.Data.DataColumn[] {
                        this.tablet16Team.numColumn,
                        this.tablet16Team.code0Column,
                        this.tablet16Team.code1Column});
            this.tablet16Team.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.None;
            fkc = new global::System.Data.ForeignKeyConstraint("טוטו עולמי-סטטיסטיקה לקבוצות", new global::System.Data.DataColumn[] {
                        this.tabletoto15.numColumn,
                        this.tabletoto15.code0Column,
                        this.tabletoto15.code1Column}, new global::System.Data.DataColumn[] {
                        this.tablet15Team.numColumn,
                        this.tablet15Team.code0Column,
                        this.tablet15Team.code1Column});
            this.tablet15Team.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.None;
            fkc = new global::System.Data.ForeignKeyConstraint("טוטו פלוס-סטטיסטיקה לקבוצות", new global::System.Data.DataColumn[] {
                        this.tabletoto14.numColumn,
                        this.tabletoto14.code0Column,
                        this.tabletoto14.code1Column}, new global::System.Data.DataColumn[] {
                        this.tablet14Team.numColumn,
                        this.tablet14Team.code0Column,
                        this.tablet14Team.code1Column});
            this.tablet14Team.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.None;
            fkc = new global::System.Data.ForeignKeyConstraint("טוטו תיקו-סטטיסטיקה לקבוצות", new global::System.Data.DataColumn[] {
                        this.tabletotoTeko.numColumn,
                        this.tabletotoTeko.code0Column,
                        this.tabletotoTeko.code1Column}, new global::System.Data.DataColumn[] {
                        this.tabletkTeam.numColumn,
                        this.tabletkTeam.code0Column,
                        this.tabletkTeam.code1Column});
            this.tabletkTeam.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.None;
            fkc = new global::System.Data.ForeignKeyConstraint("טוטו פלוס-משחקים אחרונים1", new global::System.Data.DataColumn[] {
                        this.tabletoto141.numColumn,
                        this.tabletoto141.code0Column,
                        this.tabletoto141.code1Column}, new global::System.Data.DataColumn[] {
                        this.tablet14Match1.numColumn,
                        this.tablet14Match1.code0Column,
                        this.tablet14Match1.code1Column});
            this.tablet14Match1.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.None;
            fkc = new global::System.Data.ForeignKeyConstraint("טוטו פלוס-סטטיסטיקה לקבוצות1", new global::System.Data.DataColumn[] {
                        this.tabletoto141.numColumn,
                        this.tabletoto141.code0Column,
                        this.tabletoto141.code1Column}, new global::System.Data.DataColumn[] {
                        this.tablet14Team1.numColumn,
                        this.tablet14Team1.code0Column,
                        this.tablet14Team1.code1Column});
            this.tablet14Team1.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.None;
            this._relationווינר_סטטיסטיקה_לקבוצות = new global::System.Data.DataRelation("ווינר-סטטיסטיקה לקבוצות", new global::System.Data.DataColumn[] {
                        this.tablewinnerr.מספרColumn,
                        this.tablewinnerr.code0Column,
                        this.tablewinnerr.code1Column}, new global::System.Data.DataColumn[] {
                        this.tableaTeam.numColumn,
                        this.tableaTeam.code0Column,
                        this.tableaTeam.code1Column}, false);
            this.Relations.Add(this._relationווינר_סטטיסטיקה_לקבוצות);
            this._relationווינר_משחקים_אחרונים = new global::System.Data.DataRelation("ווינר-משחקים אחרונים", new global::System.Data.DataColumn[] {
                        this.tablewinnerr.מספרColumn,
                        this.tablewinnerr.code0Column,
                        this.tablewinnerr.code1Column}, new global::System.Data.DataColumn[] {
                        this.tableaMatch.numColumn,
                        this.tableaMatch.code0Column,
                        this.tableaMatch.code1Column}, false);
            this.Relations.Add(this._relationווינר_משחקים_אחרונים);
            this._relationטוטו_תיקו_משחקים_אחרונים = new global::System.Data.DataRelation("טוטו תיקו-משחקים אחרונים", new global::System.Data.DataColumn[] {
                        this.tabletotoTeko.numColumn,
                        this.tabletotoTeko.code0Column,
                        this.tabletotoTeko.code1Column}, new global::System.Data.DataColumn[] {
                        this.tabletkMatch.numColumn,
                        this.tabletkMatch.code0Column,
                        this.tabletkMatch.code1Column}, false);
            this.Relations.Add(this._relationטוטו_תיקו_משחקים_אחרונים);
            this._relationטוטו_פלוס_משחקים_אחרונים = new global::System.Data.DataRelation("טוטו פלוס-משחקים אחרונים", new global::System.Data.DataColumn[] {
                        this.tabletoto14.numColumn,
                        this.tabletoto14.code0Column,
                        this.tabletoto14.code1Column}, new global::System.Data.DataColumn[] {
                        this.tablet14Match.numColumn,
                        this.tablet14Match.code0Column,
                        this.tablet14Match.code1Column}, false);
            this.Relations.Add(this._relationטוטו_פלוס_משחקים_אחרונים);
            this._relationטוטו_עולמי_משחקים_אחרונים = new global::System.Data.DataRelation("טוטו עולמי-משחקים אחרונים", new global::System.Data.DataColumn[] {
                        this.tabletoto15.numColumn,
                        this.tabletoto15.code0Column,
                        this.tabletoto15.code1Column}, new global::System.Data.DataColumn[] {
                        this.tablet15Match.numColumn,
                        this.tablet15Match.code0Column,
                        this.tablet15Match.code1Column}, false);
            this.Relations.Add(this._relationטוטו_עולמי_משחקים_אחרונים);
            this._relationטוטו16_משחקים_אחרונים = new global::System.Data.DataRelation("טוטו16-משחקים אחרונים", new global::System.Data.DataColumn[] {
                        this.tabletoto166.numColumn,
                        this.tabletoto166.code0Column,
                        this.tabletoto166.code1Column}, new global::System.Data.DataColumn[] {
                        this.tablet16Match.numColumn,
                        this.tablet16Match.code0Column,
                        this.tablet16Match.code1Column}, false);
            this.Relations.Add(this._relationטוטו16_משחקים_אחרונים);
            this._relationטוטו16_סטטיסטיקה_לקבוצות = new global::System.Data.DataRelation("טוטו16-סטטיסטיקה לקבוצות", new global::System.Data.DataColumn[] {
                        this.tabletoto166.numColumn,
                        this.tabletoto166.code0Column,
                        this.tabletoto166.code1Column}, new global::System.Data.DataColumn[] {
                        this.tablet16Team.numColumn,
                        this.tablet16Team.code0Column,
                        this.tablet16Team.code1Column}, false);
            this.Relations.Add(this._relationטוטו16_סטטיסטיקה_לקבוצות);
            this._relationטוטו_עולמי_סטטיסטיקה_לקבוצות = new global::System.Data.DataRelation("טוטו עולמי-סטטיסטיקה לקבוצות", new global::System.Data.DataColumn[] {
                        this.tabletoto15.numColumn,
                        this.tabletoto15.code0Column,
                        this.tabletoto15.code1Column}, new global::System.Data.DataColumn[] {
                        this.tablet15Team.numColumn,
                        this.tablet15Team.code0Column,
                        this.tablet15Team.code1Column}, false);
            this.Relations.Add(this._relationטוטו_עולמי_סטטיסטיקה_לקבוצות);
            this._relationטוטו_פלוס_סטטיסטיקה_לקבוצות = new global::System.Data.DataRelation("טוטו פלוס-סטטיסטיקה לקבוצות", new global::System.Data.DataColumn[] {
                        this.tabletoto14.numColumn,
                        this.tabletoto14.code0Column,
                        this.tabletoto14.code1Column}, new global::System.Data.DataColumn[] {
                        this.tablet14Team.numColumn,
                        this.tablet14Team.code0Column,
                        this.tablet14Team.code1Column}, false);
            this.Relations.Add(this._relationטוטו_פלוס_סטטיסטיקה_לקבוצות);
            this._relationטוטו_תיקו_סטטיסטיקה_לקבוצות = new global::System.Data.DataRelation("טוטו תיקו-סטטיסטיקה לקבוצות", new global::System.Data.DataColumn[] {
                        this.tabletotoTeko.numColumn,
                        this.tabletotoTeko.code0Column,
                        this.tabletotoTeko.code1Column}, new global::System.Data.DataColumn[] {
                        this.tabletkTeam.numColumn,
                        this.tabletkTeam.code0Column,
                        this.tabletkTeam.code1Column}, false);
            this.Relations.Add(this._relationטוטו_תיקו_סטטיסטיקה_לקבוצות);
            this._relationטוטו_פלוס_משחקים_אחרונים1 = new global::System.Data.DataRelation("טוטו פלוס-משחקים אחרונים1", new global::System.Data.DataColumn[] {
                        this.tabletoto141.numColumn,
                        this.tabletoto141.code0Column,
                        this.tabletoto141.code1Column}, new global::System.Data.DataColumn[] {
                        this.tablet14Match1.numColumn,
                        this.tablet14Match1.code0Column,
                        this.tablet14Match1.code1Column}, false);
            this.Relations.Add(this._relationטוטו_פלוס_משחקים_אחרונים1);
            this._relationטוטו_פלוס_סטטיסטיקה_לקבוצות1 = new global::System.Data.DataRelation("טוטו פלוס-סטטיסטיקה לקבוצות1", new global::System.Data.DataColumn[] {
                        this.tabletoto141.numColumn,
                        this.tabletoto141.code0Column,
                        this.tabletoto141.code1Column}, new global::System.Data.DataColumn[] {
                        this.tablet14Team1.numColumn,
                        this.tablet14Team1.code0Column,
                        this.tablet14Team1.code1Column}, false);
            this.Relations.Add(this._relationטוטו_פלוס_סטטיסטיקה_לקבוצות1);
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private bool ShouldSerializetoto166()
        {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private bool ShouldSerializetoto15()
        {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private bool ShouldSerializetoto14()
        {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private bool ShouldSerializetotoTeko()
        {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private bool ShouldSerializematch()
        {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private bool ShouldSerializewinnerr()
        {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private bool ShouldSerializeaTeam()
        {
            return false;
        }
    }
}

#pragma warning restore 1591
