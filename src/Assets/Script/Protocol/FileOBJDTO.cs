/*
 * Serializable named file holder whose FILE field starts as a plain object instance.
 */
using System;

[Serializable]
public class FileOBJDTO
{
    public String FileName = null;
    public object FILE = new object();
}
