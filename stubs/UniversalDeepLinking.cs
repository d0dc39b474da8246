// Stand-in for the Universal Deep Linking package.
using System;
using System.Collections.Specialized;
namespace ImaginationOverflow.UniversalDeepLinking;

public class LinkActivation
{
    public NameValueCollection QueryString;
}

public class DeepLinkManager
{
    public static DeepLinkManager Instance { get; } = new();
    public event Action<LinkActivation> LinkActivated;
    public void Activate(string link) => LinkActivated?.Invoke(new LinkActivation { QueryString = System.Web.HttpUtility.ParseQueryString(new Uri(link).Query) });
}
