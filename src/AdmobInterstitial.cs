/// <summary>
/// Loads an Android interstitial through a Java plugin object in Awake, then polls it each frame
/// and shows the ad once it reports loaded.
/// </summary>
[System.Serializable]
public class AdmobInterstitial : UnityEngine.MonoBehaviour
{
    [System.NonSerialized] private static AdmobInterstitial s_Controller;
    [System.NonSerialized] private static UnityEngine.AndroidJavaObject jo;
    [System.NonSerialized] private static int iTime;
    public bool bol_ = true;

    [System.NonSerialized]
    public static string InterUnit_Id = "Admob Unit ID";
    
    public virtual void Awake()
    {
        AdmobInterstitial.s_Controller = this;
        // The field is static, so the last Awake to run replaces the object that every instance's
        // Update polls.
        AdmobInterstitial.jo = new UnityEngine.AndroidJavaObject("com.example.googleplayplugin.playads");
        AdmobInterstitial.jo.Call("playintads",AdmobInterstitial.InterUnit_Id);
    }
    
    public virtual void Update()
    {
        if (AdmobInterstitial.jo.Call<bool>("isInterstitialLoaded") && this.bol_)
        {
            // Cleared before display, so later frames skip the call and each instance shows the ad
            // at most once.
            this.bol_ = false;
            AdmobInterstitial.jo.Call("displayInterstitial");
        }
    }
}
