using UnityEngine;
using UnityEngine.AI;

[System.Serializable]
public class mouseClickTarget : MonoBehaviour
{
    /// <summary>
    /// Filled once in Start, so agents created later are never steered.
    /// </summary>
    NavMeshAgent[] agents;
    public Transform marker;

    public virtual void Start()
    {
        agents = FindObjectsOfType(typeof(NavMeshAgent)) as NavMeshAgent[];
    }

    public virtual void UpdateAgentTargets(Vector3 targetPosition)
    {
        foreach (NavMeshAgent agent in agents)
        {
            agent.destination = targetPosition;
        }
    }

    public virtual void Update()
    {
        // Index 0 is the primary (left) mouse button.
        int MouseButton = 0;
        if (Input.GetMouseButtonDown(MouseButton))
        {
            Ray ray = Camera.main.ScreenPointToRay(Input.mousePosition);
            RaycastHit hit;
            // Uses the first collider under the cursor; a click that hits nothing changes no
            // destinations.
            if (Physics.Raycast(ray.origin, ray.direction, out hit))
            {
                Vector3 targetPosition = hit.point;
                UpdateAgentTargets(targetPosition);
                // The marker sits one world unit above the clicked surface point.
                marker.position = (targetPosition + new Vector3(0, 1, 0));
            }
        }
    }
}
