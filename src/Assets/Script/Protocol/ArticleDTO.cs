/*
 * Serializable article with title, writer, counters, advertising figures and a body of
 * ArticleItemDTO parts; the list and PopularizePhoto start as empty instances.
 */
using System;
using System.Collections.Generic;

[Serializable]
public class ArticleDTO
{
    public string stringManerageName = null;
    public string ManerageMiMaLuanMa = null;
    public String ManerageAccount = null;
    public string ArticleTitle = null;
    public string SendTime = null;
    public string writer = null;
    public int ClickCount = 0;
    public int ShowCount = 0;
    public float HowLongAdvertisment = 0;
    public float HowMuchACPC = 0;
    public float HowMuchACPM = 0;
    public string WhoAdvitisment = null;
    public int ID = 0;
    public FileBytesDTO PopularizePhoto = new FileBytesDTO();

    /// <summary>
    /// Body parts are held in list order, and each ArticleItemDTO also carries its own Orde value.
    /// </summary>
    public List<ArticleItemDTO> main = new List<ArticleItemDTO>();
}
