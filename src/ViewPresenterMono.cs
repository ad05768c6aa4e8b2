/*
 * Base class for panel presenters. Awake caches the view component found on the same GameObject,
 * and OnEvent passes each event, with its optional payload, to the subclass's Execute.
 */
using UnityEngine;
public abstract class ViewPresenterMono<TPresenter, TView> : MonoBehaviour
{
    public static TPresenter Instance;
    protected TView ViewComponent;

    protected virtual void Awake()
    {
        ViewComponent = GetComponent<TView>();
    }
    protected abstract void Execute(ViewEvent ve, object o);
    public virtual void ShowPanel()
    {
        gameObject.SetActive(true);
    }
    public void OnEvent(ViewEvent ve, object o = null)
    {
        Execute(ve, o);
    }
}
