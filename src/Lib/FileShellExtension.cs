/*
 * Adds and removes Explorer context-menu verbs for a file type under HKEY_CLASSES_ROOT. Each verb
 * is a key whose default value is the menu text, with a command subkey whose default value is the
 * command line.
 */
using Microsoft.Win32;

namespace FastImageResizer.Lib
{
    public class FileShellExtension
    {
        public static void Register(string fileType, string shellKeyName,
          string menuText, string menuCommand)
        {
            // For example, "jpegfile" and "ImageResizer" give jpegfile\shell\ImageResizer.
            // CreateSubKey opens a key that already exists, so registering again overwrites both
            // values.
            string regKey = string.Format(@"{0}\shell\{1}", fileType, shellKeyName);

            using (RegistryKey key = Registry.ClassesRoot.CreateSubKey(regKey))
            {
                key.SetValue(null, menuText);
            }

            using (RegistryKey key = Registry.ClassesRoot.CreateSubKey(
                        string.Format(@"{0}\command", regKey)))
            {
                key.SetValue(null, menuCommand);
            }
        }

        /// <summary>
        /// Removing a key that does not exist does nothing.
        /// </summary>
        public static void Unregister(string fileType, string shellKeyName)
        {
            string regKey = string.Format(@"{0}\shell\{1}", fileType, shellKeyName);
            // Deletes the verb key together with its command subkey.
            Registry.ClassesRoot.DeleteSubKeyTree(regKey, false);
        }
    }
}
