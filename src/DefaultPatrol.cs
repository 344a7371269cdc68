/*
 * Holds Inspector references to a left and a right patrol point and an enemy Transform; its Start
 * and Update do nothing.
 */
using UnityEngine;

public class DefaultPatrol : MonoBehaviour
{
    [Header("Patrol Points")]
    [SerializeField] private Transform leftEdge;
    [SerializeField] private Transform rightEdge;

    [Header("Enemy")]
    [SerializeField] private Transform enemy;

    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }
}
