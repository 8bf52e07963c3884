/*
 * Pairs a folder path with its TelveLix.Shared.File entries; Files stays null until it is
 * assigned.
 */
namespace TelveLix.Shared
{
    public class Folder
    {
        public string Path { get; set; }
        public List<Shared.File> Files { get; set; }
    }
}
