// A stand-in for System.Activities, which no package here serves: only the base type that the lookup casts to and returns.
namespace System.Activities {
public abstract class Activity {
}
}
