using UnityEngine;

public class ErrorPopup : MonoBehaviour {

    [SerializeField]
    GameObject PopupText;

    public void SetText(string message)
    {
        PopupText.GetComponent<TextMesh>().text =message;
    }

    /// <summary>
    /// Fires an ErrorEvent carrying the text of PopupText's TextMesh.
    /// </summary>
    public void DismissDialog()
    {
        EventManager.Fire<ErrorEvent>(new ErrorEvent(PopupText.GetComponent<TextMesh>().text));
    }

}
