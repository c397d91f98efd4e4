// Stand-in for the outside comparison library: only what part 002's wrappers call.
using System;

namespace GroupDocs.Comparison.Common.Exceptions
{
    public class ComparisonException : Exception
    {
        public ComparisonException() : base("The comparison failed.") { }

        public ComparisonException(string message) : base(message) { }
    }

    public class DocumentComparisonException : ComparisonException
    {
        public DocumentComparisonException(string message) : base(message) { }
    }

    public class FileFormatException : ComparisonException
    {
        public FileFormatException(string path, string message) : base($"{path}: {message}") { }
    }

    public class InvalidPasswordException : ComparisonException
    {
        public InvalidPasswordException() : base("The password is not the document's password.") { }
    }

    public class PasswordProtectedFileException : ComparisonException
    {
        public PasswordProtectedFileException() : base("The document is protected: a password is needed to open it.") { }
    }

    public class UnsupportedFileFormat : ComparisonException
    {
        public UnsupportedFileFormat() : base("The file format is not supported.") { }

        public UnsupportedFileFormat(string message) : base(message) { }
    }
}
