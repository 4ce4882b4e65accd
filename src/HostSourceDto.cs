namespace Peltafen.Compliance.LdiModule
{
    /// <summary>
    /// A watch list source; its text form is its name.
    /// </summary>
    public class HostSourceDto
    {
        public string Name { get; set; }

        public string[] KeywordsToAvoid { get; set; }

        public override string ToString()
        {
            return Name;
        }
    }
}
