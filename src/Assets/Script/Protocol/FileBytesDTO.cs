/*
 * Serializable file payload: a path string and raw bytes, both null until set.
 */
using System;
[Serializable]
public class FileBytesDTO
{
    public String FilePath = null;
    public byte[] FileBytes;
}
