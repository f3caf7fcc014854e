/*
 * Tests Form1.Password, which converts between a ten-character password and its Mode, Flag,
 * Pokémon and ScramblePattern values for two regions. Known strings go through Decode and have
 * their fields checked. Encoded passwords are decoded again and compared with AssertSameData.
 * Other tests check look-alike normalization and the exceptions and messages for bad input.
 */
using System;
using System.ComponentModel;
using Xunit;
using static PokémonConquestPasswordGenerator.Form1;

namespace PokémonConquestPasswordGenerator.Tests
{
    public class PasswordTests
    {
        // Regions are passed to theories as ints: Mono cannot read an attribute argument of this
        // nested enum type.

        // Passwords the program made: Pikachu with flag 3, and the event "Motonari and Motochika".
        private const string NAPikachu = "g81RJC1Zkm";
        private const string JPEvent = "オベオニア０テイ";

        /// <summary>
        /// The constructor takes the string by ref and may rewrite it into normalized form, so
        /// passing a by-value parameter here keeps the callers' constants unchanged.
        /// </summary>
        private static Password Decode(string PassString, PasswordRegion Region)
        {
            return new Password(ref PassString, Region);
        }

        /// <summary>
        /// ScramblePattern is not compared, so a round trip passes even if decoding yields a
        /// different scramble.
        /// </summary>
        private static void AssertSameData(Password Expected, Password Actual)
        {
            Assert.Equal(Expected.Mode, Actual.Mode);
            Assert.Equal(Expected.Flag, Actual.Flag);
            Assert.Equal(Expected.Pokémon, Actual.Pokémon);
        }

        [Fact]
        public void ToDataDecodesBothRegions()
        {
            Password pokémon = Decode(NAPikachu, PasswordRegion.NorthAmerica);
            Assert.Equal(PasswordMode.Pokémon, pokémon.Mode);
            Assert.Equal(3, pokémon.Flag);
            Assert.Equal(Pokémon.Pikachu, pokémon.Pokémon);

            Password gameEvent = Decode(JPEvent, PasswordRegion.Japan);
            Assert.Equal(PasswordMode.Event, gameEvent.Mode);
            Assert.Equal(2, gameEvent.Flag);
        }

        [Theory]
        [InlineData((int)PasswordRegion.NorthAmerica)]
        [InlineData((int)PasswordRegion.Japan)]
        public void ToPasswordInPokémonModeDecodesToSameData(int RegionIndex)
        {
            PasswordRegion Region = (PasswordRegion)RegionIndex;
            Password password = new Password();
            password.Mode = PasswordMode.Pokémon;
            // 63 and 31 are the largest values the setters accept, since 64 and 32 are refused
            // below.
            password.Flag = 63;
            password.Pokémon = Pokémon.Lapras;
            password.ScramblePattern = 31;

            AssertSameData(password, Decode(password.GetPassword(Region), Region));
        }

        [Theory]
        [InlineData((int)PasswordRegion.NorthAmerica)]
        [InlineData((int)PasswordRegion.Japan)]
        public void ToPasswordInEventModeDecodesToSameData(int RegionIndex)
        {
            PasswordRegion Region = (PasswordRegion)RegionIndex;
            Password password = new Password();
            password.Mode = PasswordMode.Event;
            password.Flag = 4;
            password.ScramblePattern = 0;

            AssertSameData(password, Decode(password.GetPassword(Region), Region));
        }

        [Fact]
        public void SwitchingRegionsKeepsTheData()
        {
            Password northAmerican = Decode(NAPikachu, PasswordRegion.NorthAmerica);
            Password japanese = Decode(northAmerican.GetPassword(PasswordRegion.Japan), PasswordRegion.Japan);
            AssertSameData(northAmerican, japanese);
            // Re-encoding must reproduce the exact original string, so everything the password
            // carries survives the Japanese form.
            Assert.Equal(NAPikachu, japanese.GetPassword(PasswordRegion.NorthAmerica));
        }

        [Theory]
        [InlineData("g８IRJC|Zkm", (int)PasswordRegion.NorthAmerica, NAPikachu)]
        [InlineData("ｫベォニァOﾃィ", (int)PasswordRegion.Japan, JPEvent)]
        public void LookAlikeCharactersAreNormalized(string PassString, int RegionIndex, string Normalized)
        {
            // The decoded object is discarded; only the ref rewrite of PassString is checked.
            new Password(ref PassString, (PasswordRegion)RegionIndex);
            Assert.Equal(Normalized, PassString);
        }

        [Theory]
        [InlineData(9, "", "Password is not 10 characters.")]
        [InlineData(9, "!", "Password contains illegal character '!'.")]
        [InlineData(4, "A", "Password primary checksum does not match.")]
        [InlineData(0, "R", "Password secondary checksum does not match.")]
        public void DecoderRefusesAChangedPassword(int Index, string Replacement, string Message)
        {
            // The character at Index is replaced by Replacement, and an empty Replacement deletes
            // it. For example, index 9 with "" leaves the nine-character "g81RJC1Zk", while index
            // 4 with "A" gives "g81RAC1Zkm", which keeps its length but fails the primary
            // checksum.
            string passString = NAPikachu.Remove(Index, 1).Insert(Index, Replacement);
            InvalidPasswordException ipe = Assert.Throws<InvalidPasswordException>(() => Decode(passString, PasswordRegion.NorthAmerica));
            Assert.Equal(Message, ipe.Message);
        }

        [Fact]
        public void DecoderRefusesANonexistentEventAndRegion()
        {
            Password password = new Password();
            password.Mode = PasswordMode.Event;
            password.Flag = 5;
            // GetPassword must not throw here, since only the decode is expected to fail, so
            // encoding does not check whether the event exists.
            string passString = password.GetPassword(PasswordRegion.Japan);

            InvalidPasswordException ipe = Assert.Throws<InvalidPasswordException>(() => Decode(passString, PasswordRegion.Japan));
            Assert.Equal("Password enables nonexistent event '0x5'.", ipe.Message);
            // An undefined region raises NotSupportedException rather than
            // InvalidPasswordException.
            Assert.Throws<NotSupportedException>(() => Decode(JPEvent, (PasswordRegion)(-1)));
        }

        [Fact]
        public void SettersRefuseWhatNoPasswordMayHold()
        {
            Password password = new Password();
            password.Mode = PasswordMode.Pokémon;
            // Vaporeon is a member of the enum yet is still refused, so the setter accepts only
            // some of the enum's values.
            Assert.Throws<InvalidEnumArgumentException>(() => password.Pokémon = Pokémon.Vaporeon);
            Assert.Throws<ArgumentOutOfRangeException>(() => password.Flag = 64);
            Assert.Throws<ArgumentOutOfRangeException>(() => password.ScramblePattern = 32);
        }
    }
}
