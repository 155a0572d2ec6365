namespace CalvaDorCore.Services
{
    /// <summary>Animal kinds of the id check; the values are the I&amp;R diersoort codes.</summary>
    public enum AnimalType
    {
        Cattle = 1,
        Pig = 2,
        Sheep = 3,
        Goat = 4
    }
}
