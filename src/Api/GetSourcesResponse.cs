/*
 * Pairs the SourceKinds and Sources arrays, each of which stays null until assigned.
 */
namespace Peltafen.Compliance.LdiModule.Api
{
    public class GetSourcesResponse
    {
        public HostSourceKindDto[] SourceKinds { get; set; }
        public HostSourceDto[] Sources { get; set; }
    }
}
