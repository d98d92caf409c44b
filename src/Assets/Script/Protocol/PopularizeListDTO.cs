/// <summary>
/// Serializable list of PopularizeDTO summaries plus Manerage name, account and MiMaLuanMa strings.
/// </summary>
[System.Serializable]
public class PopularizeListDTO
{
    public System.String stringManerageName;
    public System.String ManerageMiMaLuanMa;
    public System.String ManerageAccount;
    public System.Collections.Generic.List<PopularizeDTO> popularzelist = new System.Collections.Generic.List<PopularizeDTO>();
}
