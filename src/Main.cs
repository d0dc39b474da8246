/*
 * Turns on the scene objects named by a deep link's "p" query value, matched against an
 * inspector-set list of name/object pairs; the handler is subscribed in Start and removed in
 * OnDestroy.
 */
using System;
using System.Collections.Generic;
using ImaginationOverflow.UniversalDeepLinking;
using UnityEngine;

public partial class Main :MonoBehaviour
{
    [SerializeField] private List<NamedObject> _namedObjects;
    private void Start()
    {
        DeepLinkManager.Instance.LinkActivated += Main_LinkActivated;
    }

    private void Main_LinkActivated(LinkActivation s)
    {
        var objectName = s.QueryString["p"];
        // Every entry with a matching name is activated, so duplicate names all turn on, and
        // nothing happens if none match.
        _namedObjects.ForEach(e =>
        {
            if (e.Name == objectName)
            {
                e.Object.SetActive(true);
            }
        });
    }

    private void OnDestroy()
    {
        // Removing the handler stops the long-lived manager from calling into this destroyed
        // component.
        DeepLinkManager.Instance.LinkActivated -= Main_LinkActivated;
    }
    [Serializable]
    struct NamedObject
    {
        public string Name;
        public GameObject Object;
    }
}
