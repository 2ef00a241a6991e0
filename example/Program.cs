/*
 * Fills one round with games and their child rows, then shows a lookup through a named relation, a
 * refused orphan row, a copy, a cascading delete and the XML output.
 */
using System;
using System.Data;
using FenleZo;

// One round: two toto16 games with their last matches and team statistics, and a winner game.
var round = new DMachzor();
var t16Match = round.Tables["t16Match"];
var t16Team = round.Tables["t16Team"];
var game1 = round.toto166.Rows.Add(1, 101, 102);
round.toto166.Rows.Add(2, 201, 202);
t16Match.Rows.Add(1, 101, 102);
t16Match.Rows.Add(1, 101, 102);
t16Match.Rows.Add(2, 201, 202);
t16Team.Rows.Add(1, 101, 102);
t16Team.Rows.Add(2, 201, 202);
round.winnerr.Rows.Add(7, 301, 302);
round.Tables["aMatch"].Rows.Add(7, 301, 302);

// Prints both identical t16Match rows, because each one matches game 1 on num, code0 and code1.
Print("Last matches of game 1:", game1.GetChildRows("טוטו16-משחקים אחרונים"));

try
{
    // No toto166 row has num 99, so this child row has no parent and the add throws.
    t16Match.Rows.Add(99, 1, 2);
}
catch (InvalidConstraintException e)
{
    Console.WriteLine("Refused: " + e.Message);
}

var copy = (DMachzor)round.Copy();
foreach (DataTable table in copy.Tables)
{
    if (table.Rows.Count > 0)
    {
        Print($"Copy, {table.TableName}:", table.Select());
    }
}

// The delete cascades to game 1's t16Match and t16Team rows, so only the 2, 201, 202 rows are
// printed below.
game1.Delete();
Print("After deleting game 1, t16Match:", t16Match.Select());
Print("After deleting game 1, t16Team:", t16Team.Select());

round.WriteXml(Console.Out);
Console.WriteLine();

static void Print(string title, DataRow[] rows)
{
    Console.WriteLine(title);
    foreach (var row in rows)
    {
        Console.WriteLine("  " + string.Join(", ", row.ItemArray));
    }
}
