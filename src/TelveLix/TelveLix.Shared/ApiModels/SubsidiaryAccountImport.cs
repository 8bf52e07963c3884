/*
 * Request body holding only the source URL for a subsidiary account import.
 */
namespace TelveLix.Shared
{
    public class SubsidiaryAccountImport
    {
        public string? SourceUrl { get; set; }
    }
}
