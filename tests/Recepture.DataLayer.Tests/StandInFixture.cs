using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using SqlServerStandIn;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Recepture.DataLayer.Tests
{
    /// <summary>
    /// Starts the SQL Server stand-in once for all tests: on the port of the DataSource setting, with a
    /// fresh data folder and the schema deployed to the RECEPTURE catalog.
    /// </summary>
    public sealed class StandInFixture : IDisposable
    {
        /// <summary>The plain password of the UserDB login, which the PassDB setting holds encrypted.</summary>
        public const string Password = "recepture-pass";

        private readonly StandInServer server;
        private readonly string dataFolder = Path.Combine(Path.GetTempPath(), "recepture-tests-" + Guid.NewGuid().ToString("N"));

        public StandInFixture()
        {
            int port = int.Parse(ConfigurationManager.AppSettings["DataSource"].Split(',')[1]);
            server = new StandInServer(port, dataFolder, new Dictionary<string, string>
            {
                [ConfigurationManager.AppSettings["UserDB"]] = Password,
                ["migration"] = "migration-pass",
                ["stranka"] = "stranka-pass",
            });
            Deploy("RECEPTURE");
            server.Start();
        }

        /// <summary>Creates a catalog with the database schema, replacing one of that name.</summary>
        public void Deploy(string catalog)
        {
            server.RunInitScript(catalog, Path.Combine(RepositoryRoot(), "src", "Database", "Recepture.sql"));
        }

        /// <summary>Runs SQL with parameters on a catalog of the stand-in and returns its rows.</summary>
        public static DataTable Query(string catalog, string sql, params (string Name, object Value)[] parameters)
        {
            string connectionString = "Data Source=" + ConfigurationManager.AppSettings["DataSource"] + ";Initial Catalog=" + catalog
                + ";User Id=" + ConfigurationManager.AppSettings["UserDB"] + ";Password=" + Password;
            using (SqlConnection connection = new SqlConnection(connectionString))
            using (SqlCommand command = new SqlCommand(sql, connection))
            {
                foreach ((string name, object value) in parameters)
                {
                    command.Parameters.AddWithValue(name, value);
                }

                DataTable table = new DataTable();
                new SqlDataAdapter(command).Fill(table);
                return table;
            }
        }

        /// <summary>Changes an appSettings value of the running test host until the returned object is disposed.</summary>
        public static IDisposable Setting(string key, string value)
        {
            string old = ConfigurationManager.AppSettings[key];
            Save(key, value);
            return new Restore(() => Save(key, old));
        }

        public void Dispose()
        {
            SqlConnection.ClearAllPools();
            server.Dispose();
            Directory.Delete(dataFolder, true);
        }

        private static void Save(string key, string value)
        {
            Configuration configuration = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            configuration.AppSettings.Settings[key].Value = value;
            configuration.Save(ConfigurationSaveMode.Modified);
            ConfigurationManager.RefreshSection("appSettings");
        }

        private static string RepositoryRoot()
        {
            DirectoryInfo directory = new DirectoryInfo(AppContext.BaseDirectory);
            while (!File.Exists(Path.Combine(directory.FullName, "Recepture.sln")))
            {
                directory = directory.Parent;
            }

            return directory.FullName;
        }

        private sealed class Restore : IDisposable
        {
            private readonly Action action;

            public Restore(Action action)
            {
                this.action = action;
            }

            public void Dispose()
            {
                action();
            }
        }
    }

    [CollectionDefinition("StandIn")]
    public class StandInCollection : ICollectionFixture<StandInFixture>
    {
    }
}
