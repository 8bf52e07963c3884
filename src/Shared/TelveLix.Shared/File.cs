/*
 * Describes a file or directory entry with its full, original and relative paths. A new entry
 * starts as a non-directory of size zero, and its write time and SHA-512 hash are optional.
 */
namespace TelveLix.Shared
{
    public class File
    {
        public string Path { get; set; }
        public string OriginalPath { get; set; }
        public string RelativePath { get; set; }
        public bool IsDirectory { get; set; } = false;
        public long FileSize { get; set; } = 0;
        public DateTime? LastWriteTimeUtc { get; set; }
        public string? Sha512 { get; set; }
    }
}
