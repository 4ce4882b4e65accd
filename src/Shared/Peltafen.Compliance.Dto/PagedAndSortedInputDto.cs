// The wider application's type, kept here with only what this library uses.
namespace Peltafen.Compliance.Dto
{
    public class PagedAndSortedInputDto : PagedInputDto
    {
        public string Sorting { get; set; }
    }
}
