/*
 * Steers a Rigidbody2D toward target along paths from the Seeker component. Every half second a
 * new search starts if the previous one has finished, and OnPathComplete swaps in each successful
 * result. Update pushes the body toward the current waypoint and moves on to the next once within
 * nextPoint units.
 */
using UnityEngine;
using Pathfinding;

public class EnemyAI : MonoBehaviour
{
    public Transform target;
    public float speed = 400f;
    public float nextPoint = 3f;
    
    Path path;
    int currentWaypoint = 0;
    bool reachedEnd = false;
    Seeker seeker;
    Rigidbody2D rb;

    private void Start(){
      seeker = GetComponent<Seeker>();
      rb = GetComponent<Rigidbody2D>();
      InvokeRepeating ("UpdatePath", 0f, .5f);
    }

    void UpdatePath(){
      if(seeker.IsDone()){
        seeker.StartPath(rb.position, target.position, OnPathComplete);
      }
    }

    void OnPathComplete(Path p){
      if(!p.error){
        path = p;
        currentWaypoint = 1;
      }
    }
    void Update(){
      if (path == null){
        return;
      }
      if (currentWaypoint >= path.vectorPath.Count){
        reachedEnd = true;
        return;
      }
      else{
        reachedEnd = false;
      }
      // The force is the unit direction times speed*10*deltaTime, e.g. 400*10*0.02 = 80 at 50
      // frames per second.
      Vector2 force = ((Vector2)path.vectorPath[currentWaypoint] - rb.position).normalized * speed * 10f * Time.deltaTime;
      rb.AddForce(force);
      float distance = Vector2.Distance(rb.position, path.vectorPath[currentWaypoint]);
      if(distance < nextPoint){
        currentWaypoint++;
      }

    }
}
