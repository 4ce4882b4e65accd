/*
 * Pairs one message string with a MoreInformationDto payload.
 */
namespace Peltafen.Compliance.LdiModule.Search
{
    public class MoreInformationOutput
    {
        public string Message { get; set; }

        public MoreInformationDto MoreInformation { get; set; }
    }
}
