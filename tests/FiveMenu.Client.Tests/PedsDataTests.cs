namespace FiveMenu.Client.Tests
{
    using FiveMenu.Client.Data;
    using Xunit;

    /// <summary>
    /// Reads the ped catalogue as a menu does; the first read runs its initialiser,
    /// which throws when the data holds a duplicate key.
    /// </summary>
    public class PedsDataTests
    {
        [Fact]
        public void CatalogueListsCategoriesAndResolvesModels()
        {
            Assert.Equal(
                new[]
                {
                    "Addon", "Ambient Females", "Ambient Male", "Animals", "Cutscene", "Gang Female", "Gang Male",
                    "Multiplayer", "Scenario Female", "Scenario Male", "Story", "Story Scenario Female", "Story Scenario Male"
                },
                PedsData.Peds.Keys);
            Assert.Equal("marine", PedsData.Peds["Addon"]["Marine Soldier"]);
            Assert.Equal("player_zero", PedsData.Peds["Story"]["player_zero"]);
        }
    }
}
