// Stand-in for Unity's NavMeshAgent: it only holds where a click sent it.
namespace UnityEngine.AI;

public class NavMeshAgent : MonoBehaviour
{
    public Vector3 destination;
}
