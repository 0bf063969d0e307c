/*
 * Each frame, reads the local system time and turns three UI hands to show it as an analog clock,
 * storing it in saat before the hand methods read it.
 */
using UnityEngine;

using System.Timers;

using UnityEngine.UI;

public class SaatManager : MonoBehaviour {


    public RectTransform Akrep;
    public RectTransform Yelkovan;
    public RectTransform SaniyeGostergeci;

    System.DateTime saat;


    // Update is called once per frame
    void Update ()
    {


        SaatAyarla ();
    }

    System.DateTime Saatbilgisial(){
        return System.DateTime.Now;
    }

    void AkrepAyarla(){
        Vector3 vector = Vector3.zero;

        vector.z = -(saat.Hour * 30);
        // Integer division adds half a degree per minute, rounded down: 14:45 gives -(420 + 22) =
        // -442 degrees, clockwise.
        vector.z += -(saat.Minute * 5 / 10);
        Akrep.rotation = Quaternion.Euler (vector);
    }
    void YelkovanAyarla(){
        Yelkovan.rotation = Quaternion.Euler(new Vector3(0f,0f,-(saat.Minute * 6)));
    }
    void SaniyeAyarla(){
        // Six degrees per whole second, so the hand ticks rather than sweeps.
        SaniyeGostergeci.rotation = Quaternion.Euler(new Vector3(0f,0f,-(saat.Second * 6)));
    }

    void SaatAyarla(){

        saat = Saatbilgisial();
        AkrepAyarla();
        YelkovanAyarla ();
        SaniyeAyarla();

    }


}
