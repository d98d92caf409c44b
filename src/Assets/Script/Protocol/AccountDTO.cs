/*
 * Serializable login data: account, password and two Misi fields, all null or false until set.
 */
using System;

[Serializable]
public class AccountDTO
{
    public bool HasMisi = false;
    public string MiSiLuanMa = null;
    public String Account = null;
    public String PassWord = null;
}
