using Npgsql;
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PosPrintTemplate.Tests
{
    /// <summary>
    /// The POS's side for the tests: it logs in from the shipped pos.ini once, as the example does,
    /// and reads what the printer stand-in wrote. Run's statics are shared, so tests run one by one.
    /// </summary>
    public abstract class PosTest
    {
        static PosTest()
        {
            Directory.SetCurrentDirectory(AppDomain.CurrentDomain.BaseDirectory);
            Example.Program.Login();
        }

        /// <summary>
        /// Run reads the label printer at its creation, so it is made here, after the login, and
        /// not in a field initializer of a test class, which runs before it.
        /// </summary>
        protected readonly Run run;

        protected PosTest()
        {
            run = new Run();
        }

        /// <summary>Runs the SQL with the values of $1, $2...</summary>
        protected static void Sql(string sql, params object[] values)
        {
            using (NpgsqlConnection connection = new NpgsqlConnection(PosCommons.OperateIniFile.OperateIniFile.ReadIniData("DataBase", "connectionString", "", "pos.ini")))
            using (NpgsqlCommand command = new NpgsqlCommand(sql, connection))
            {
                foreach (object value in values)
                {
                    command.Parameters.Add(new NpgsqlParameter { Value = value });
                }
                connection.Open();
                command.ExecuteNonQuery();
            }
        }

        /// <summary>Gives pos.ini's store S001 this title and footers, or no row when title is null.</summary>
        protected static void Store(string title, string ad = "", string ad1 = "")
        {
            Sql("DELETE FROM PRODUCT_STORE WHERE PRODUCT_STORE_ID = 'S001'");
            if (title != null)
            {
                Sql("INSERT INTO PRODUCT_STORE VALUES ('S001', '青禾食品一店', $1, $2, $3)", title, ad, ad1);
            }
        }

        /// <summary>Runs the job and returns what it added to printed/printer.txt.</summary>
        protected static string Printed(string printer, Func<bool> job, bool expected = true)
        {
            string file = Path.Combine("printed", printer + ".txt");
            File.Delete(file);
            Assert.Equal(expected, job());
            return File.Exists(file) ? File.ReadAllText(file) : "";
        }

        /// <summary>
        /// Runs the example in a folder of its own, with the pos.ini line from changed to to, and
        /// returns what it wrote out; its prints are under folder/printed.
        /// </summary>
        protected static string RunExample(string from, string to, out string folder, params string[] args)
        {
            folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, "pos.ini"), File.ReadAllText("pos.ini").Replace(from, to));
            ProcessStartInfo start = new ProcessStartInfo("mono", string.Join(" ", new[] { Path.GetFullPath("Example.exe") }.Concat(args).Select(a => "\"" + a + "\"")))
            {
                WorkingDirectory = folder,
                UseShellExecute = false,
                RedirectStandardOutput = true,
            };
            start.EnvironmentVariables["MONO_IOMAP"] = "all";
            start.EnvironmentVariables.Remove("PRINTER");
            using (Process process = Process.Start(start))
            {
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                return output.Trim();
            }
        }
    }
}
