/*
 * Serializable statistics entry with ID, name and integer accuracy, test and right counts.
 */
using System;
[Serializable]
public class DateDTO
{
    public int dataID = 0;
    public String dateName = null;
    public int accuracy = 0;
    public int TestNumber = 0;
    public int RightNumber = 0;
    public int AllAcuracy = 0;
}
