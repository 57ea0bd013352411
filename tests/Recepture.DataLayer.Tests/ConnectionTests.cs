/*
 * Checks that ReceptureDL.CheckForDataBaseConnection returns true with the configured settings,
 * and returns false, not an exception, when a single setting is changed to a wrong password, an
 * unreachable server or an unknown DBType.
 */
using Recepture.DataLayer.Administration;
using Xunit;

namespace Recepture.DataLayer.Tests
{
    [Collection("StandIn")]
    public class ConnectionTests
    {
        [Fact]
        public void ConnectsWithTheConfiguredSettingsAndDecryptedPassword()
        {
            Assert.True(new ReceptureDL().CheckForDataBaseConnection());
        }

        [Fact]
        public void ConnectionCheckIsFalseForAWrongPasswordAnUnreachableServerOrAnUnknownDBType()
        {
            // Each using block changes one setting and disposes of the change before the next
            // block starts, so each false result comes from one bad setting only.
            using (StandInFixture.Setting("PassDB", "ulz8qe/YSyiR1Dlee2XpYSfw/J/M71K2vNkJw9rwKnU="))
            {
                Assert.False(new ReceptureDL().CheckForDataBaseConnection());
            }

            using (StandInFixture.Setting("DataSource", "127.0.0.1,1"))
            {
                Assert.False(new ReceptureDL().CheckForDataBaseConnection());
            }

            using (StandInFixture.Setting("DBType", "unknown"))
            {
                Assert.False(new ReceptureDL().CheckForDataBaseConnection());
            }
        }
    }
}
