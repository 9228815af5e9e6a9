/*
 * Lists six path choices as a serializable enum; the default value, zero, is GamePath.
 */
using System;

namespace FenbeNex.Helpers
{
  [Serializable]
  public enum SerializationPath
  {
    GamePath,
    GameDataPath,
    GameSavesPath,
    DocumentsGamePath,
    DocumentsDataPath,
    DocumentsSavesPath,
  }
}
