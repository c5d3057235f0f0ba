// Does Unity's part: wakes the component once, then runs two frames.
public static class Program
{
    public static void Main(string[] args)
    {
        if (args.Length > 0)
        {
            AdmobInterstitial.InterUnit_Id = args[0];
        }
        AdmobInterstitial component = new AdmobInterstitial();
        component.Awake();
        component.Update();
        component.Update();
    }
}
