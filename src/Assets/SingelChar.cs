/// <summary>
/// Holds an order number with a string; it carries no Serializable attribute.
/// </summary>
public class SingelChar
{
    public int Orde;
    public string singelchar;
}
