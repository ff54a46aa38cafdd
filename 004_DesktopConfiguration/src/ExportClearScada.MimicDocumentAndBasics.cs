/*
 * Opens a mimic from the server through the ViewX document collection, then sets fixed size, grid,
 * background and scripting before saving.
 */
using System.IO.Compression;

namespace DesktopConfiguration
{
  public partial class ExportClearScada
  {
    #region private methods 
    private dynamic GetMimicObject(string path)
    {
      dynamic document = _viewxApplication.Documents["CMimic"];
      return document.OpenFromServer(false, _system, path);
    }

    private void UpdateMimicBasics(dynamic mimic)
    {
      mimic.ScriptEnabled = true;
      mimic.Width = 440000;
      mimic.Height = 275000;
      // With every colour byte at full, the background is white.
      mimic.BackColour = 0xFFFFFF;
      mimic.GridX = 2500;
      mimic.GridY = 2500;
      mimic.Save();
    }
    #endregion
  }
}
