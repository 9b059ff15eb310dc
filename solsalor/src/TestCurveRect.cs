/*
 * Calls GameObjectUtils.MoveCurveRect with fixed arguments on Start and from OnTest. It also holds
 * MoveRectCurve, a coroutine that steps an object each frame. Each pass sorts the object's
 * position into a quadrant and resets the public angle on entering a new one. It then either
 * slides the object along an edge or follows that quadrant's corner arc.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class TestCurveRect : MonoBehaviour
{
    /// <summary>
    /// Current arc angle in degrees. MoveRectCurve resets it on each quadrant change and lowers it
    /// along corner arcs.
    /// </summary>
    public float angle;
    void Start()
    {
        GameObjectUtils.MoveCurveRect(gameObject, Vector3.zero, 55, 55, 20, 15, 1.5f);
    }

    public void OnTest()
    {
        GameObjectUtils.MoveCurveRect(gameObject, Vector3.zero, 90, 90, 30, 5f, 1f);
    }

    /// <summary>
    /// Moves obj clockwise around a rectangle of half-size width by height about center, with
    /// corners rounded by circleRadius. It steps speed units per pass along edges and speed degrees
    /// per pass along arcs.
    /// </summary>
    private IEnumerator MoveRectCurve(GameObject obj, Vector3 center, float width, float height, float circleRadius,  float speedAccelerate = 1f, float delay = 0f, System.Action callBack = null)
    {
        float speed = 1f * speedAccelerate;
        Transform trans = obj.transform;

        yield return new WaitForSeconds(delay);


        // Starts on the top edge just right of the top-left arc. With center zero, width 90,
        // radius 30 and speed 5, x = -90 + 30 + 1 = -59 and y = 90. The first pass therefore takes
        // the top-edge branch and x becomes -54.
        trans.localPosition = new Vector3(center.x - width + circleRadius + speed / 5, center.y + height, center.z);

        // Seeded with 1 to match the start point, so the first pass keeps the current angle.
        int quarterSpace = 1;
        float newX = trans.localPosition.x;
        float newY = trans.localPosition.y;
        bool isInCircle = false;

        bool beginNew = true;

        int lastQuarter = 0;
        float curX = trans.localPosition.x;
        float curY = trans.localPosition.y;

        while (true)
        {
            lastQuarter = quarterSpace;

            //check vi tri can lam

            #region Set space

            quarterSpace = 0;
            // Quadrants run clockwise: 1 top-left, 2 top-right, 3 bottom-right, 4 bottom-left. A
            // point on the vertical centre line counts as right, and one on the horizontal line as
            // bottom.
            if (curX < center.x)
            {
                if (curY > center.y)
                {
                    quarterSpace = 1;
                }
                else
                {
                    quarterSpace = 4;
                }
            }
            else
            {
                if (curY > center.y)
                {
                    quarterSpace = 2;
                }
                else
                {
                    quarterSpace = 3;
                }
            }

            #endregion

            #region Reset goc quay đề phòng trượt

            // Sets angle to where the quadrant's arc begins: 180 (left) for 1, 90 (top) for 2, 360
            // (right) for 3, 270 (bottom) for 4. Lowering it by 90 then reaches the arc's other
            // end.
            if (lastQuarter != quarterSpace)
            {
                switch (quarterSpace)
                {
                    case 1:
                        angle = 180;
                        break;
                    case 2:
                        angle = 90;
                        break;
                    case 3:
                        angle = 360;
                        break;
                    case 4:
                        angle = 270;
                        break;
                }
            }

            #endregion

            #region Ham tu sin cos
            switch (quarterSpace)
            {
                case 1:
                    isInCircle = curX <= center.x - width + circleRadius && curY > center.y + height - circleRadius;

                    if (isInCircle) //Trong phần vòng tròn
                    {
                        angle -= speed * 1f;
                        // Degrees become radians through angle / 180 * 3.14. The arc centre sits
                        // circleRadius inside the top-left corner.
                        newX = Mathf.Cos(angle / 180.0f * 3.14f) * circleRadius + (center.x - width + circleRadius);
                        newY = Mathf.Sin(angle / 180.0f * 3.14f) * circleRadius + (center.y + height - circleRadius);
                        
                    }
                    else if (System.Math.Abs(center.y + height - curY) <= 1 && curX >= center.x - width + circleRadius)
                    {
                        // Within 1 unit of the top edge x grows; otherwise the point is on the
                        // left edge and climbs.
                        newX += speed * 1f;
                    }
                    else
                    {
                        newY += speed * 1f;
                    }
                    break;

                case 2:
                    isInCircle = curX >= center.x + width - circleRadius && curY >= center.y + height - circleRadius;

                    if (isInCircle) //Trong phần vòng tròn
                    {
                        angle -= speed * 1f;
                        newX = Mathf.Cos(angle / 180.0f * 3.14f) * circleRadius + (center.x + width - circleRadius);
                        newY = Mathf.Sin(angle / 180.0f * 3.14f) * circleRadius + (center.y + height - circleRadius);
                        Debug.Log(angle);
                    }
                    else if (System.Math.Abs(center.y + height - curY) <= 1 && curX <= center.x + width - circleRadius)
                    {
                        newX += speed * 1f;
                    }
                    else
                    {
                        newY -= speed * 1f;
                    }
                    break;

                case 3:
                    isInCircle = curX >= center.x + width - circleRadius && curY <= center.y - height + circleRadius;

                    if (isInCircle) //Trong phần vòng tròn
                    {
                        angle -= speed * 1f;
                        newX = Mathf.Cos(angle / 180.0f * 3.14f) * circleRadius + (center.x + width - circleRadius);
                        newY = Mathf.Sin(angle / 180.0f * 3.14f) * circleRadius + (center.y - height + circleRadius);
                    }
                    else if (curY >= center.y - height && curX <= center.x + width - circleRadius)
                    {
                        // Here the bottom-edge test accepts any y at or above the bottom line, not
                        // a 1-unit band.
                        newX -= speed * 1f;
                        
                    }
                    else
                    {
                        newY -= speed * 1f;
                        
                    }
                    
                    break;

                case 4:
                    isInCircle = curX <= center.x - width + circleRadius && curY <= center.y - height + circleRadius;

                    if (isInCircle) //Trong phần vòng tròn
                    {
                        angle -= speed * 1f;
                        newX = Mathf.Cos(angle / 180.0f * 3.14f) * circleRadius + (center.x - width + circleRadius);
                        newY = Mathf.Sin(angle / 180.0f * 3.14f) * circleRadius + (center.y - height + circleRadius);
                        
                    }
                    else if (System.Math.Abs(center.y - height - curY) <= 1 && curX >= center.x - width + circleRadius)
                    {
                        newX -= speed * 1f;
                        
                    }
                    else
                    {
                        newY += speed * 1f;
                    }
                    break;
            }

            #endregion

            //đảm bảo đúng chiều viền
            bool inBorderX = Mathf.Abs(newX) <= width;
            // A point outside width in x, or inside height in y, waits one extra frame before it
            // is written.
            bool inBorderY = Mathf.Abs(newY) <= height;

            // The computed point feeds the next pass, so the transform's x and y are written here
            // but never read back.
            curX = newX;
            curY = newY;

            if (inBorderX == false)
            {
                yield return null;
            }

            if (inBorderY)
            {
                yield return null;
            }

            trans.localPosition = new Vector3(newX, newY, trans.localPosition.z);
            
            // Every pass waits at least one frame, and the loop has no exit of its own.
            yield return null;
        }

    }



}
