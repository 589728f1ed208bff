/*
 * Points the data model's settings at a separate test database and gives the tests shared helpers.
 * They run SQL, read private designer fields by reflection and answer message boxes automatically.
 * Each SQL helper opens its own connection for a single call and binds arguments by position as
 * @p0, @p1 and so on. Reset lays down the fixed data that the other test files count on: source
 * names and years, A's four authors, part types 1 and 2, and the card groups.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Npgsql;

namespace CyriNo.Tests
{
    /// <summary>
    /// The tests' own database, rensano_tests, and the helpers the tests share.
    /// </summary>
    internal static class Db
    {
        /// <summary>
        /// Fixed IDs, so tests can name the two seeded sources after every reset.
        /// </summary>
        public static readonly Guid SourceA = new Guid("aaaaaaaa-0000-0000-0000-000000000001");
        public static readonly Guid SourceB = new Guid("bbbbbbbb-0000-0000-0000-000000000002");

        /// <summary>
        /// Runs before the first use of Db. The tests call Db.Reset before they build any adapter
        /// or form, so every connection made later reads the changed string.
        /// </summary>
        static Db()
        {
            var builder = new NpgsqlConnectionStringBuilder(RensaNo.DataModel.Properties.Settings.Default.RensaNoConnectionString);
            builder.Database = "rensano_tests";
            // Writes through the shared settings object, so adapters and forms in the same process
            // connect to rensano_tests.
            RensaNo.DataModel.Properties.Settings.Default["RensaNoConnectionString"] = builder.ConnectionString;
        }

        /// <summary>
        /// Empties every table, then puts in source A "Alpha" with four authors, source B "Beta"
        /// with none, the card part types 1 and 2, the card groups 1 "History" and 2 "Philosophy",
        /// and group 0, which the Cards tab does not list.
        /// </summary>
        public static void Reset()
        {
            // Child tables are emptied before the tables they point to: links, parts and cards
            // first, then source groups, authors and sources.
            Exec("DELETE FROM tblCards2CardGroups; DELETE FROM tblCardParts; DELETE FROM tblCards; DELETE FROM tblSourcesGroups;" +
                 " DELETE FROM tblSourceAuthors; DELETE FROM tblSources; DELETE FROM tblCardPartTypes; DELETE FROM tblCardGroups");
            // Source A fills every field that FullName and the printed list use; source B has only
            // a name and a year.
            Exec("INSERT INTO tblSources (ID, Name, ISBN, Year, Edition, Publisher, Volume, PageFrom, PageTo) VALUES (@p0, 'Alpha', 'isbn-a', 2001, '3rd', 'Pub A', '2', '10', '20')", SourceA);
            Exec("INSERT INTO tblSources (ID, Name, Year) VALUES (@p0, 'Beta', 1999)", SourceB);
            string[] lastNames = { "Ivanov", "Petrov", "Sidorov", "Smirnov" };
            foreach (string lastName in lastNames)
            {
                // All four authors share the first name 'A.', so only their last names tell them
                // apart.
                Exec("INSERT INTO tblSourceAuthors (ID, SourceID, FName, LName) VALUES (@p0, @p1, 'A.', @p2)", Guid.NewGuid(), SourceA, lastName);
            }
            Exec("INSERT INTO tblCardPartTypes (ID, Description) VALUES (1, 'Quote'), (2, 'Summary')");
            Exec("INSERT INTO tblCardGroups (ID, Description, IsChecked) VALUES (0, 'Unsorted', false), (1, 'History', false), (2, 'Philosophy', false)");
        }

        /// <summary>
        /// The description is the name plus " text", so the card New gets "New text". With no
        /// groups given, the card is in no group.
        /// </summary>
        public static Guid AddCard(string name, DateTime modified, params int[] groups)
        {
            Guid id = Guid.NewGuid();
            Exec("INSERT INTO tblCards (ID, CardName, ModifiedDate, Description) VALUES (@p0, @p1, @p2, @p3)", id, name, modified, name + " text");
            foreach (int group in groups)
            {
                Exec("INSERT INTO tblCards2CardGroups (CardID, CardGroupID) VALUES (@p0, @p1)", id, group);
            }
            return id;
        }

        public static void AddPart(Guid card, string text)
        {
            // Every part gets source A, type 1 and pages 5 to 6, which the Cards tab tests expect.
            Exec("INSERT INTO tblCardParts (ID, CardID, SourceText, SourceID, CardTypeID, PageFrom, PageTo) VALUES (@p0, @p1, @p2, @p3, 1, '5', '6')",
                Guid.NewGuid(), card, text, SourceA);
        }

        public static void AddToGroup(string group, Guid source, string displayNumber)
        {
            Exec("INSERT INTO tblSourcesGroups (ID, SourceID, DisplayNumber, SourcesGroupName) VALUES (@p0, @p1, @p2, @p3)", Guid.NewGuid(), source, displayNumber, group);
        }

        /// <summary>
        /// Returns the number of affected rows; the connection is disposed with the command.
        /// </summary>
        public static int Exec(string sql, params object[] args)
        {
            using (var command = Command(sql, args))
            using (command.Connection)
            {
                command.Connection.Open();
                return command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// The first column of each row the query returns, as text.
        /// </summary>
        public static List<string> Column(string sql, params object[] args)
        {
            var values = new List<string>();
            using (var command = Command(sql, args))
            using (command.Connection)
            {
                command.Connection.Open();
                using (var reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        // A database null becomes a C# null; other values become text, so the
                        // integer 2 reads "2".
                        values.Add(reader.IsDBNull(0) ? null : Convert.ToString(reader.GetValue(0)));
                    }
                }
            }
            return values;
        }

        private static NpgsqlCommand Command(string sql, object[] args)
        {
            var command = new NpgsqlCommand(sql, new NpgsqlConnection(RensaNo.DataModel.Properties.Settings.Default.RensaNoConnectionString));
            for (int i = 0; i < args.Length; i++)
            {
                // Parameter i is named "p" + i to match @p0, @p1 in the SQL; AddWithValue takes
                // its type from the argument.
                command.Parameters.AddWithValue("p" + i, args[i]);
            }
            return command;
        }

        public static List<T> Rows<T>(DataTable table)
        {
            // Cast throws if a row is not of type T.
            return table.Rows.Cast<T>().ToList();
        }

        /// <summary>
        /// A private field of a form or editor, as the designer named it.
        /// </summary>
        public static T Field<T>(object owner, string name)
        {
            // Only fields declared on the object's runtime type are found. A wrong name makes
            // GetField return null, and the call then throws.
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        /// <summary>
        /// Runs the action and answers the message box it shows; returns the box's text, or null
        /// when it showed none.
        /// </summary>
        public static string Answer(DialogResult answer, Action action)
        {
            string text = null;
            using (var timer = new Timer())
            {
                // The timer runs on the UI thread, so it fires every 50 ms inside the message
                // box's modal loop.
                timer.Interval = 50;
                timer.Tick += delegate
                {
                    foreach (Form form in Application.OpenForms)
                    {
                        // The box is found by its type name and its message by a private field;
                        // caption and message are joined by "|".
                        if (form.GetType().Name == "MessageBoxForm")
                        {
                            // Stopping at the first box means a later box from the same action
                            // gets no answer.
                            timer.Stop();
                            text = form.Text + "|" + form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                            // Setting DialogResult closes the modal box, and the action then
                            // continues with that answer.
                            form.DialogResult = answer;
                            break;
                        }
                    }
                };
                timer.Start();
                action();
            }
            // Stays null when no box appeared; disposing the timer stops it.
            return text;
        }
    }
}
