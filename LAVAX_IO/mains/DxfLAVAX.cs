/*
 * Exports the active project to a DXF file the user picks in a save dialog. The dialog opens in
 * the folder stored as the "Dxf" value under the current user's Software\Lava\FilePath key, but
 * only if that folder still exists. Once the user confirms a non-empty name, the chosen file's
 * folder is written back to that value. The project's XML for DXF export and its project name are
 * then passed with the path to DU.Export.
 */
using System;
using System.Windows.Forms;
using System.Linq.Expressions;
using System.Runtime.InteropServices.ComTypes;
using System.Data; 
using Microsoft.Win32;

using LAVAX_UTIL.mains;
using System.IO;
using LAVAX_UI.forms;
using SystemHelperBasic;

namespace LAVAX_IO.mains
{
    public class DxfLAVAX
    {
        DxfUtil DU;

        RegistryKeyUtil RegUtil;

        public DxfLAVAX()
        {
            DU = new DxfUtil();

            RegUtil = new RegistryKeyUtil();
        }

        public void Export(LavaProjectFrm ActiveProj)
        {
            #region Save File Dialog

            SaveFileDialog SFD;

            string FilterString = "DXF file(.dxf)|*.dxf";

            SFD = new SaveFileDialog();
            SFD.Title = "Export Dxf";
            SFD.RestoreDirectory = true;
            SFD.Filter = FilterString;
            // The suggested name is the project file's name without its folder or extension, so
            // "C:\Work\plan.lav" suggests "plan".
            SFD.FileName = Path.GetFileNameWithoutExtension(ActiveProj.filepath);

            RegistryKey SFD_Directory;

            RegistryKey HKCU_Software = Registry.CurrentUser.OpenSubKey("Software", true);

            // Both keys opened in this block are closed inside it; if "Software" cannot be opened,
            // InitialDirectory stays unset and the dialog uses its own default folder.
            if (HKCU_Software != null)
            {
                SFD_Directory = RegUtil.GetRegistryKeyForRead(HKCU_Software, @"Lava\FilePath");

                if (SFD_Directory != null)
                {
                    string dir = (string)SFD_Directory.GetValue("Dxf");

                    SFD_Directory.Close();

                    // A missing value or a folder deleted since the last export leaves
                    // InitialDirectory unset instead of pointing the dialog at a bad path.
                    if (System.IO.Directory.Exists(dir))
                    {
                        SFD.InitialDirectory = dir;
                    }
                }

                HKCU_Software.Close();
            }


            #endregion

            if (System.Windows.Forms.DialogResult.OK == SFD.ShowDialog())
            {
                string ProjName = ActiveProj.PFm.txtbox_ProjName.Text;

                string FileFullName = SFD.FileName;

                if (FileFullName != "")
                {
                    #region


                    // Stores the folder of the chosen file, so saving "C:\Out\plan.dxf" stores
                    // "C:\Out" and the next export opens there.
                    RegistryKey SFD_Directory_New = RegUtil.GetRegistryKeyForWrite(@"Lava\FilePath");

                    if (SFD_Directory_New != null)
                    {
                        string Path;

                        Path = System.IO.Path.GetDirectoryName(SFD.FileName);

                        SFD_Directory_New.SetValue("Dxf", Path);

                        SFD_Directory_New.Close();

                    }
                    #endregion

                    // Runs even when the folder could not be remembered, because a failed registry
                    // write only skips the block above.
                    DU.Export(FileFullName, ActiveProj.GetXmlForDxfExport(), ProjName);
                }

            }
        }



    }
}
