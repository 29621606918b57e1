/*
 * Extracts every file entry of a zip archive into an output folder, using a password if one is
 * given, and reports failure through an event instead of throwing. Any entry whose resolved path
 * falls outside the output folder is skipped, so files are written only under that folder. Any
 * exception ends the extraction: ExceptionOccurs is raised with the archive path, the error is
 * logged and the method returns false. Files written before the failure stay on disk.
 */
using System;
using ICSharpCode.SharpZipLib.Core;
using ICSharpCode.SharpZipLib.Zip;
using System.IO;
using Android.Util;

namespace Obberio.Code
{
    public class ZipManager
    {
        /// <summary>
        /// Exceptions the occurs.
        /// </summary>
        public event Action<Exception, string> ExceptionOccurs;

        /// <summary>
        /// Raises ExceptionOccurs only when a handler is attached. With no handler, a failure shows
        /// only through the false return and the log.
        /// </summary>
        protected void OnExceptionOccurs(Exception e, string fileaPath)
        {
            if (ExceptionOccurs != null)
            {
                this.ExceptionOccurs(e, fileaPath);
            }
        }

        /// <summary>
        /// Extracts to zip file.
        /// </summary>
        /// <param name="archiveFilenameIn">The archive filename in.</param>
        /// <param name="password">The password.</param>
        /// <param name="outFolder">The out folder.</param>
        public bool ExtractZipFile(string archiveFilenameIn, string password, string outFolder)
        {
			ZipFile zf = null;
            try
            {
                // This stream is closed through the ZipFile in the finally block, where
                // IsStreamOwner is set.
                FileStream fs = File.OpenRead(archiveFilenameIn);
                zf = new ZipFile(fs);
                if (!string.IsNullOrEmpty(password))
                {
                    zf.Password = password;     // AES encrypted entries are handled automatically
                }
                foreach (ZipEntry zipEntry in zf)
                {
                    // Directory entries are skipped, and the folders they name are created from
                    // each file's own path below.
                    if (zipEntry.IsFile)
                    {
                        var entryFileName = zipEntry.Name;
                        byte[] buffer = new byte[4096];     // 4K is optimum
                        Stream zipStream = zf.GetInputStream(zipEntry);

                        String fullZipToPath = Path.Combine(outFolder, entryFileName);
                        // A name such as ../x resolves outside outFolder, so that entry's stream
                        // is closed and the entry is skipped without raising an error.
                        if (!IsInsideFolder(outFolder, fullZipToPath))
                        {
                            zipStream.Close();
                            continue;
                        }
                        string directoryName = Path.GetDirectoryName(fullZipToPath);
                        if (directoryName.Length > 0)
                        {
                            Directory.CreateDirectory(directoryName);
                        }

                        using (FileStream streamWriter = File.Create(fullZipToPath))
                        {
                            StreamUtils.Copy(zipStream, streamWriter, buffer);
                        }
                    }
                }
                return true;
            }
            catch (Exception exception)
            {
                this.OnExceptionOccurs(exception, archiveFilenameIn);
                Log.Info("yoyo", exception.ToString());
                return false;
            }
            finally
            {
                if (zf != null)
                {
                    zf.IsStreamOwner = true; // Makes close also shut the underlying stream
                    zf.Close(); // Ensure we release resources
                }
            }
        }

        private static bool IsInsideFolder(string baseFolder, string path)
        {
            // Both paths are made absolute. The trailing separator on root stops a sibling folder
            // such as /data/out2 from matching /data/out, and an empty baseFolder means the
            // current directory.
            string root = Path.GetFullPath(string.IsNullOrEmpty(baseFolder) ? "." : baseFolder);
            if (!root.EndsWith(Path.DirectorySeparatorChar.ToString()))
            {
                root += Path.DirectorySeparatorChar;
            }
            return Path.GetFullPath(path).StartsWith(root, StringComparison.Ordinal);
        }
    }
}
