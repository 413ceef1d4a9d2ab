// Stand-in for the host API namespaces that the helper imports, not served here.
namespace UiPath.Orchestrator.Client.Models
{
}
namespace UiPath.Studio.Constants
{
}
namespace UiPath.Studio.Models
{
}
namespace UiPath.Studio.Activities.Api.Models
{
}
