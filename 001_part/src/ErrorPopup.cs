using UnityEngine;

public class ErrorPopup : MonoBehaviour {

    [SerializeField]
    GameObject PopupText;

    public void SetText(string message)
    {
        PopupText.GetComponent<TextMesh>().text =message;
    }

    /// <summary>
    /// Fires an ErrorEvent carrying the text of this object's TextMesh.
    /// </summary>
    public void DismissDialog()
    {
        EventManager.Fire<ErrorEvent>(new ErrorEvent(GetComponent<TextMesh>().text));
    }

}
