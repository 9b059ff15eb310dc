/*
 * Moves a particle emitter and a trail object together along one of five preset lines, each a
 * start point, three points from _listLinePoint and an end point. RunLine plays only the run,
 * while RunLineSpecialEffect adds bursts at the three inner points and shows two rectangle effects
 * afterwards. Both build the same waypoint list and hand it to a coroutine that moves both objects
 * with GameObjectUtils. All delays scale from _timeMoveToLinePoint, and the two TimeAnimate
 * methods return the matching total durations. Reset hides the rectangles before a later special
 * run.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class LineParticleController : MonoBehaviour {

    /// <summary>
    /// Waypoints picked by the index triples in _listLineOrder; these go up to 8, so at least nine
    /// entries are needed.
    /// </summary>
    public List<Vector3> _listLinePoint;

    /// <summary>
    /// Per-line start and end positions, indexed by the same line number (0 to 4) as
    /// _listLineOrder.
    /// </summary>
    public List<Vector3> _listLinePointStart;

    public List<Vector3> _listLinePointEnd;

    /// <summary>
    /// Row n holds the three _listLinePoint indices visited, in order, by line n.
    /// </summary>
    List<List<int>> _listLineOrder;

    public ParticleSystem _lineParticle;

    public ParticleSystem _specialLineParticle;

    public ParticleSystem _specialLineParticle1;

    public ParticleSystem _specialLineParticle2;

    public ParticleSystem _lineRectangle;

    public ParticleSystem _lineRectangle1;

    /// <summary>
    /// Seconds for one full segment; each other delay in this class is a multiple of it.
    /// </summary>
    public float _timeMoveToLinePoint;

    public GameObject _trail;

    public LineParticleController()
    {
        _listLineOrder = new List<List<int>>();

        _listLineOrder.Add(new List<int>() { 1, 4, 7 });
        _listLineOrder.Add(new List<int>() { 0, 3, 6 });
        _listLineOrder.Add(new List<int>() { 2, 5, 8 });
        _listLineOrder.Add(new List<int>() { 0, 4, 8 });
        _listLineOrder.Add(new List<int>() { 2, 4, 6 });
    }

    public float TimeAnimateNormalLine()
    {
        // Three full segments plus a half-length final one give 3.5 segments, e.g. 0.2 s per
        // segment gives 0.7 s.
        return _timeMoveToLinePoint*3.5f;
    }

    public float TimeAnimateSpecialLine()
    {
        // The run is 3.5 segments, then a 0.25 s pause, three 2.95-segment waits and a
        // 1.25-segment wait: 3.5 + 8.85 + 1.25 = 13.6 segments plus 0.25 s.
        return _timeMoveToLinePoint*13.6f + 0.25f;
    }
	void Start () {
        _lineParticle.gameObject.SetActive(false);

        // The rectangles are placed here and then hidden; only AnimRunSpecialLine turns them on
        // again.
        GameObjectUtils.MoveCurveRect(_lineRectangle.gameObject, new Vector3(0, 0, -259.0002f), 220f, 50f, 15f, 30f, 1.0f, 0f);
        GameObjectUtils.MoveCurveRect(_lineRectangle1.gameObject, new Vector3(0, 0, -259.0002f), 220f, 50f, 15f, 30f, 1.0f, 0f,null,2);

        _lineRectangle.gameObject.SetActive(false);
        _lineRectangle1.gameObject.SetActive(false);
	}
	
	void Update () {
	
	}

    public void RunLine(int line)
    {
        _lineParticle.gameObject.SetActive(true);
        _lineParticle.Play();
        // Emitter and trail jump to the start point so the first move begins there.
        _lineParticle.gameObject.transform.localPosition = _listLinePointStart[line];
        _trail.transform.localPosition = _listLinePointStart[line];

        List<Vector3> listLinePoint = new List<Vector3>();
        // Builds four waypoints: the line's three grid points and then its end point. A line
        // outside 0 to 4 throws an index error.
        for (int i = 0; i < 3; i++)
        {
            listLinePoint.Add(_listLinePoint[_listLineOrder[line][i]]);
        }
        listLinePoint.Add(_listLinePointEnd[line]);

        StartCoroutine(AnimRunLine(listLinePoint));
    }

    IEnumerator AnimRunLine(List<Vector3> linePoints)
    {
        for (int i = 0; i < linePoints.Count; i++)
        {
            // The move to the end point takes half a segment and emits no burst. Each earlier move
            // waits a full segment and then emits 120 particles at the point reached.
            if (i == linePoints.Count - 1)
            {
                GameObjectUtils.LinearMoveTo(_lineParticle.gameObject, linePoints[i], _timeMoveToLinePoint/2, 0);
                GameObjectUtils.LinearMoveTo(_trail.gameObject, linePoints[i], _timeMoveToLinePoint / 2, 0);
                yield return new WaitForSeconds(_timeMoveToLinePoint / 2);
            }
            else
            {
                GameObjectUtils.LinearMoveTo(_lineParticle.gameObject, linePoints[i], _timeMoveToLinePoint, 0);
                GameObjectUtils.LinearMoveTo(_trail.gameObject, linePoints[i], _timeMoveToLinePoint, 0);
                yield return new WaitForSeconds(_timeMoveToLinePoint);
                _lineParticle.Emit(120);
            }
        }
        _lineParticle.Stop();
    }

    public void RunLineSpecialEffect(int line)
    {
        _lineParticle.gameObject.SetActive(true);
        _lineParticle.Play();
        _lineParticle.Play();
        _lineParticle.gameObject.transform.localPosition = _listLinePointStart[line];
        _trail.transform.localPosition = _listLinePointStart[line];

        List<Vector3> listLinePoint = new List<Vector3>();
        for (int i = 0; i < 3; i++)
        {
            listLinePoint.Add(_listLinePoint[_listLineOrder[line][i]]);
        }
        listLinePoint.Add(_listLinePointEnd[line]);

        StartCoroutine(AnimRunSpecialLine(listLinePoint));
    }

    IEnumerator AnimRunSpecialLine(List<Vector3> linePoints)
    {
        for (int i = 0; i < linePoints.Count; i++)
        {
            if (i == linePoints.Count - 1)
            {
                GameObjectUtils.LinearMoveTo(_lineParticle.gameObject, linePoints[i], _timeMoveToLinePoint / 2, 0);
                GameObjectUtils.LinearMoveTo(_trail.gameObject, linePoints[i], _timeMoveToLinePoint / 2, 0);
                yield return new WaitForSeconds(_timeMoveToLinePoint / 2);
            }
            else
            {
                GameObjectUtils.LinearMoveTo(_lineParticle.gameObject, linePoints[i], _timeMoveToLinePoint, 0);
                GameObjectUtils.LinearMoveTo(_trail.gameObject, linePoints[i], _timeMoveToLinePoint, 0);
                yield return new WaitForSeconds(_timeMoveToLinePoint);
                _lineParticle.Emit(120);
            }
        }
        _lineParticle.Stop();

        // After the run ends, the first rectangle appears. Each burst emitter is moved onto its
        // point before its wait, so it is in place when it fires.
        yield return new WaitForSeconds(0.25f);
        _lineRectangle.gameObject.SetActive(true);

        _specialLineParticle.gameObject.transform.localPosition = linePoints[0];
        yield return new WaitForSeconds(_timeMoveToLinePoint * 2.95f);
        _specialLineParticle.Emit(60);

        _specialLineParticle1.gameObject.transform.localPosition = linePoints[1];
        yield return new WaitForSeconds(_timeMoveToLinePoint * 2.95f);
        _specialLineParticle1.Emit(60);

        _specialLineParticle2.gameObject.transform.localPosition = linePoints[2];
        yield return new WaitForSeconds(_timeMoveToLinePoint * 2.95f);
        _specialLineParticle2.Emit(60);

        // The second rectangle appears after the last burst and a 1.25-segment wait.
        yield return new WaitForSeconds(_timeMoveToLinePoint * 1.25f);
        _lineRectangle1.gameObject.SetActive(true);
    }

    /// <summary>
    /// Running coroutines are not stopped here, so a special run in progress can still turn the
    /// rectangles back on.
    /// </summary>
    public void Reset()
    {
        _lineRectangle.gameObject.SetActive(false);
        _lineRectangle1.gameObject.SetActive(false);
    }

}
