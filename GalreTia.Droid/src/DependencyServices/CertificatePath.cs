/*
 * Turns a bundled APK asset into a real file path by copying it into the app's private files
 * directory. The class is registered with the Xamarin.Forms DependencyService as the
 * ICertificatePath implementation.
 */
using System;
using System.IO;

using Android.App;
using Android.OS;

using GalreTia.Interfaces;

[assembly: Xamarin.Forms.Dependency(typeof(GalreTia.Droid.DependencyServices.CertificatePath))]
namespace GalreTia.Droid.DependencyServices
{
    public class CertificatePath : ICertificatePath
    {
        /// <summary>
        /// Copies the asset to the app's private files directory only once. Later calls return the existing
        /// file unchanged. Example: ("ca", "pem") gives "&lt;storage&gt;/ca.pem".
        /// </summary>
        public string GetCertificatePath(string fileName, string fileType)
        {
            string fileNameExtension = fileName + "." + fileType;
            var filepath = Path.Combine(Application.Context.FilesDir.AbsolutePath, fileNameExtension);
            if (!File.Exists(filepath))
            {
                using (BinaryReader reader = new BinaryReader(Application.Context.Assets.Open(fileNameExtension)))
                {
                    // FileMode.Create makes a new file, or truncates one that exists, at the
                    // target path.
                    using (BinaryWriter writer = new BinaryWriter(new FileStream(filepath, FileMode.Create)))
                    {
                        byte[] buffer = new byte[2048];
                        int length = 0;
                        // Read returns 0 only at the end of the stream. Each pass writes exactly
                        // length bytes, so a short last chunk is not padded. A 5000-byte asset is
                        // copied as 2048, 2048, then 904 bytes.
                        while ((length = reader.Read(buffer, 0, buffer.Length)) > 0)
                        {
                            writer.Write(buffer, 0, length);
                        }
                    }
                }
            }
            return filepath;
        }
    }
}
