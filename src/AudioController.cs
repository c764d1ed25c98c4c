/*
 * Shows which of six volume levels is selected by turning on one of six indicator objects, and
 * saves any newly picked level. The button methods write the level and a changed flag to
 * PlayerPrefs. Start and Update read both keys back and switch the indicators to match, so a press
 * shows on the next frame without the handler touching the display. The VolumeChanged flag tells a
 * chosen zero apart from the 0 that PlayerPrefs returns when nothing was saved. With neither key
 * set, the full-level indicator is shown.
 */
using UnityEngine;
using UnityEngine.UI;

public class AudioController : MonoBehaviour {
    /// <summary>
    /// Holds the last level picked through a button in this run; Start does not load it from
    /// PlayerPrefs, so it reads 0 until a button handler sets it.
    /// </summary>
    public static float ChoosenVolume;

    /// <summary>
    /// Indicators for levels 0, 0.2, 0.4, 0.6, 0.8 and 1, in that order; zica5 also stands for the
    /// never-set default.
    /// </summary>
    public GameObject zica0;
    public GameObject zica1;
    public GameObject zica2;
    public GameObject zica3;
    public GameObject zica4;
    public GameObject zica5;

    void Start() {
        // Both keys read 0 when nothing has been saved, so this case means no choice yet and shows
        // the full-level indicator, which matches the listener volume of 1 that
        // AudioListenerVolume uses for the same case.
        if (PlayerPrefs.GetFloat("ChoosenVolume") == 0 && PlayerPrefs.GetInt("VolumeChanged") == 0) {
            zica0.SetActive(false);
            zica1.SetActive(false);
            zica2.SetActive(false);
            zica3.SetActive(false);
            zica4.SetActive(false);
            zica5.SetActive(true);
        }
        // Exact float equality holds because the stored values are the same literals the button
        // methods write; any other stored value matches no branch and leaves every indicator as
        // the scene set it.
        if (PlayerPrefs.GetFloat("ChoosenVolume") == 0 && PlayerPrefs.GetInt("VolumeChanged") == 1) {
            zica0.SetActive(true);
            zica1.SetActive(false);
            zica2.SetActive(false);
            zica3.SetActive(false);
            zica4.SetActive(false);
            zica5.SetActive(false);
        }
        if (PlayerPrefs.GetFloat("ChoosenVolume") == 0.2f && PlayerPrefs.GetInt("VolumeChanged") == 1) {
            zica0.SetActive(false);
            zica1.SetActive(true);
            zica2.SetActive(false);
            zica3.SetActive(false);
            zica4.SetActive(false);
            zica5.SetActive(false);
        }
        if (PlayerPrefs.GetFloat("ChoosenVolume") == 0.4f && PlayerPrefs.GetInt("VolumeChanged") == 1) {
            zica0.SetActive(false);
            zica1.SetActive(false);
            zica2.SetActive(true);
            zica3.SetActive(false);
            zica4.SetActive(false);
            zica5.SetActive(false);
        }
        if (PlayerPrefs.GetFloat("ChoosenVolume") == 0.6f && PlayerPrefs.GetInt("VolumeChanged") == 1) {
            zica0.SetActive(false);
            zica1.SetActive(false);
            zica2.SetActive(false);
            zica3.SetActive(true);
            zica4.SetActive(false);
            zica5.SetActive(false);
        }
        if (PlayerPrefs.GetFloat("ChoosenVolume") == 0.8f && PlayerPrefs.GetInt("VolumeChanged") == 1) {
            zica0.SetActive(false);
            zica1.SetActive(false);
            zica2.SetActive(false);
            zica3.SetActive(false);
            zica4.SetActive(true);
            zica5.SetActive(false);
        }
        if (PlayerPrefs.GetFloat("ChoosenVolume") == 1 && PlayerPrefs.GetInt("VolumeChanged") == 1) {
            zica0.SetActive(false);
            zica1.SetActive(false);
            zica2.SetActive(false);
            zica3.SetActive(false);
            zica4.SetActive(false);
            zica5.SetActive(true);
        }
    }

    /// <summary>
    /// Repeats Start's checks each frame so a button press shows on the next frame; the unset case
    /// is left out, so while VolumeChanged is 0 no branch matches and Start's choice stays in
    /// place.
    /// </summary>
    private void Update() {
        if (PlayerPrefs.GetFloat("ChoosenVolume") == 0 && PlayerPrefs.GetInt("VolumeChanged") == 1) {
            zica0.SetActive(true);
            zica1.SetActive(false);
            zica2.SetActive(false);
            zica3.SetActive(false);
            zica4.SetActive(false);
            zica5.SetActive(false);
        }
        if (PlayerPrefs.GetFloat("ChoosenVolume") == 0.2f && PlayerPrefs.GetInt("VolumeChanged") == 1) {
            zica0.SetActive(false);
            zica1.SetActive(true);
            zica2.SetActive(false);
            zica3.SetActive(false);
            zica4.SetActive(false);
            zica5.SetActive(false);
        }
        if (PlayerPrefs.GetFloat("ChoosenVolume") == 0.4f && PlayerPrefs.GetInt("VolumeChanged") == 1) {
            zica0.SetActive(false);
            zica1.SetActive(false);
            zica2.SetActive(true);
            zica3.SetActive(false);
            zica4.SetActive(false);
            zica5.SetActive(false);
        }
        if (PlayerPrefs.GetFloat("ChoosenVolume") == 0.6f && PlayerPrefs.GetInt("VolumeChanged") == 1) {
            zica0.SetActive(false);
            zica1.SetActive(false);
            zica2.SetActive(false);
            zica3.SetActive(true);
            zica4.SetActive(false);
            zica5.SetActive(false);
        }
        if (PlayerPrefs.GetFloat("ChoosenVolume") == 0.8f && PlayerPrefs.GetInt("VolumeChanged") == 1) {
            zica0.SetActive(false);
            zica1.SetActive(false);
            zica2.SetActive(false);
            zica3.SetActive(false);
            zica4.SetActive(true);
            zica5.SetActive(false);
        }
        if (PlayerPrefs.GetFloat("ChoosenVolume") == 1 && PlayerPrefs.GetInt("VolumeChanged") == 1) {
            zica0.SetActive(false);
            zica1.SetActive(false);
            zica2.SetActive(false);
            zica3.SetActive(false);
            zica4.SetActive(false);
            zica5.SetActive(true);
        }
    }

    /// <summary>
    /// Button n stores level n × 0.2: VolumeButtonClicked3 stores 0.6f, after which Update shows
    /// zica3, and AudioListenerVolume turns it into a listener volume of 0.5 when its Start next
    /// runs.
    /// </summary>
    public void VolumeButtonClicked0() {
        AudioController.ChoosenVolume = 0.0f;
        PlayerPrefs.SetFloat("ChoosenVolume", 0.0f);
        // Setting the flag makes a stored 0 read as muted rather than as never set.
        PlayerPrefs.SetInt("VolumeChanged", 1);
    }
    public void VolumeButtonClicked1() {
        AudioController.ChoosenVolume = 0.2f;
        PlayerPrefs.SetFloat("ChoosenVolume", 0.2f);
        PlayerPrefs.SetInt("VolumeChanged", 1);
    }
    public void VolumeButtonClicked2() {
        AudioController.ChoosenVolume = 0.4f;
        PlayerPrefs.SetFloat("ChoosenVolume", 0.4f);
        PlayerPrefs.SetInt("VolumeChanged", 1);
    }
    public void VolumeButtonClicked3() {
        AudioController.ChoosenVolume = 0.6f;
        PlayerPrefs.SetFloat("ChoosenVolume", 0.6f);
        PlayerPrefs.SetInt("VolumeChanged", 1);
    }
    public void VolumeButtonClicked4() {
        AudioController.ChoosenVolume = 0.8f;
        PlayerPrefs.SetFloat("ChoosenVolume", 0.8f);
        PlayerPrefs.SetInt("VolumeChanged", 1);
    }
    public void VolumeButtonClicked5() {
        AudioController.ChoosenVolume = 1.0f;
        PlayerPrefs.SetFloat("ChoosenVolume", 1.0f);
        PlayerPrefs.SetInt("VolumeChanged", 1);
    }

}
