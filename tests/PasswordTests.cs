using Xunit;
using static PokémonConquestPasswordGenerator.Form1;

namespace PokémonConquestPasswordGenerator.Tests
{
    public class PasswordTests
    {
        [Fact]
        public void PokémonPasswordDecodesToItsData()
        {
            Password password = new Password();
            password.Mode = PasswordMode.Pokémon;
            password.Flag = 3;
            password.Pokémon = Pokémon.Eevee;
            password.ScramblePattern = 7;
            string passString = password.GetPassword(PasswordRegion.NorthAmerica);

            Password decoded = new Password(ref passString, PasswordRegion.NorthAmerica);

            Assert.Equal(PasswordMode.Pokémon, decoded.Mode);
            Assert.Equal(3, decoded.Flag);
            Assert.Equal(Pokémon.Eevee, decoded.Pokémon);
        }
    }
}
