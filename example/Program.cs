/*
 * Builds a two-column list of three people through the _DctList interface, prints its rows and one
 * search, and shows events reaching handlers attached through _DctListEvents_EventProvider. The
 * using block keeps the sink connected only for the run, and the control is cast to ListControl
 * only to fire events by hand.
 */
namespace CTLISTLib.Example
{
    using System;
    using Stubs;

    public static class Program
    {
        public static void Main()
        {
            _DctList list = ListControl.Create();
            using (var events = new _DctListEvents_EventProvider(list))
            {
                events.ItemClick += (nIndex, nColumn) =>
                    Console.WriteLine($"ItemClick: row {nIndex}, column {nColumn} ({list.get_CellText(nIndex, nColumn)})");
                events.KeyPress += (ref short KeyAscii) =>
                {
                    Console.WriteLine($"KeyPress: '{(char)KeyAscii}', handler makes it upper case");
                    KeyAscii = (short)char.ToUpper((char)KeyAscii);
                };

                list.AddColumn("Name", 120);
                list.AddColumn("City", 100);
                string[,] people = { { "Ann", "Oslo" }, { "Bob", "Lima" }, { "Cleo", "Rome" } };
                for (int i = 0; i < people.GetLength(0); i++)
                {
                    int row = list.AddItem(people[i, 0]);
                    list.set_CellText(row, 1, people[i, 1]);
                }

                Console.WriteLine($"{list.ListCount()} rows:");
                for (int row = 0; row < list.ListCount(); row++)
                {
                    Console.WriteLine($"  {row}: {list.get_ListText(row),-6}{list.get_CellText(row, 1)}");
                }
                // Soft seek with matchCase false tests for a case-blind prefix in column 1 from
                // row 0, so "li" first matches "Lima" and this prints row 1.
                Console.WriteLine($"FindText(\"li\", soft seek, City): row {list.FindText("li", 0, 1, true, false)}");

                ListControl control = (ListControl)list;
                // DispId 2 reaches the ItemClick handler with row 2 and column 1, which prints
                // Rome; the column goes as short because reflection will not narrow an int.
                control.Fire(2, 2, (short)1);
                object[] args = { (short)'q' };
                // Reflection writes the handler's change to KeyAscii back into args, so 'q' goes
                // in and the next line prints 81 ('Q').
                control.Fire(-603, args);
                Console.WriteLine($"Key code back at the control: {args[0]} ('{(char)(short)args[0]}')");
            }
        }
    }
}
