using UnityEngine;
using UnityEngine.UI;

[RequireComponent(typeof(Text))]
public class LocalizedText : MonoBehaviour
{
	[SerializeField]
	private string        textID;
	[SerializeField]
	private string        XXX;
	[SerializeField]
	private bool          capitalized;
	[SerializeField]
	private bool          randomColor;
	[SerializeField]
	private Gradient      colorRange;

	/// <summary>
	/// Re-reads the string every time the object is enabled, so language changes show on next
	/// enable.
	/// </summary>
	private void OnEnable()
	{
		UpdateText();
	}

	public void UpdateText()
	{
		GetComponent<Text>().text   = BaseGameManager<LocalizationManager>.GetInstance().GetString(textID);
		if (randomColor)
		{
			GetComponent<Text>().color = colorRange.Evaluate(Random.Range(0, 1f));
		}
		// Replacement runs before upper-casing, so the literal "XXX" placeholder must match
		// exactly in the lookup result; a null field also differs from empty, and Replace then
		// removes the placeholder.
		if (XXX != System.String.Empty)
			GetComponent<Text>().text = GetComponent<Text>().text.Replace("XXX", XXX);
		if (capitalized)
			GetComponent<Text>().text = GetComponent<Text>().text.ToUpper();
	}
}
