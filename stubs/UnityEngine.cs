// Stand-in for the Unity engine and the Android ad plugin behind AndroidJavaObject.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public class AndroidJavaObject
    {
        private string unitId = "";

        /// <summary>
        /// Ignores the class name, unlike Unity, which creates that Java object.
        /// </summary>
        public AndroidJavaObject(string className)
        {
        }

        public void Call(string methodName, params object[] args)
        {
            if (methodName == "playintads")
            {
                this.unitId = (string)args[0];
            }
            else if (methodName == "displayInterstitial")
            {
                System.Console.WriteLine("Interstitial shown: " + this.unitId);
            }
        }

        public T Call<T>(string methodName)
        {
            return (T)(object)(this.unitId != "");
        }
    }
}
