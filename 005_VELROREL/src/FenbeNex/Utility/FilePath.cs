/*
 * Lists two serializable path choices; the default value, zero, is GameDataPath.
 */
using System;

namespace FenbeNex.Utility
{
  [Serializable]
  public enum FilePath
  {
    GameDataPath,
    DocumentsPath,
  }
}
