/*
 * Resolves a certificate's path from a file name and a file type.
 */
namespace GalreTia.Interfaces
{
    public interface ICertificatePath
    {
        string GetCertificatePath(string fileName, string fileType);
    }
}
