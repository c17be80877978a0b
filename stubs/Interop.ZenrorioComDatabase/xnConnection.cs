// Stand-in for the interop assembly of the ZenrorioComDatabase COM library, which can't be had here.
// It holds only the type that Interop.ConceptComTimeSurvey names (_cptTimeSurveyDets.Initialize); nothing calls a member of it.
namespace ZenrorioComDatabase
{
    public interface xnConnection
    {
    }
}
