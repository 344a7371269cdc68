/*
 * Adds each frame's elapsed time to cooldownTimer, which starts at infinity and so stays infinite;
 * nothing else happens.
 */
using UnityEngine;

public class DefaultBehavior : MonoBehaviour
{
    [SerializeField] private float attackCD;
    private float cooldownTimer = Mathf.Infinity;
    private DefaultPatrol enemyPatrol;

    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        cooldownTimer += Time.deltaTime;

    }
}
