// Stand-in for the machine-vision library's blob tool, which the uEye demo uses. It does the real
// work: blobs are the 8-connected regions of pixels darker than a threshold that is chosen for each
// image from its histogram (Otsu's method).
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Cognex.VisionPro.Blob
{
  public enum CogBlobSegmentationModeConstants
  {
    HardDynamicThreshold
  }

  public class CogBlobSegmentationParams
  {
    public CogBlobSegmentationModeConstants Mode { get; set; }
  }

  public class CogBlob
  {
    public CogBlob()
    {
      SegmentationParams = new CogBlobSegmentationParams();
    }

    public CogBlobSegmentationParams SegmentationParams { get; private set; }

    /// <summary>
    /// Regions of fewer pixels are not reported.
    /// </summary>
    public int ConnectivityMinPixels { get; set; }
  }

  public class CogBlobResult
  {
    internal CogBlobResult(double area, double centerOfMassX, double centerOfMassY)
    {
      Area = area;
      CenterOfMassX = centerOfMassX;
      CenterOfMassY = centerOfMassY;
    }

    /// <summary>
    /// The blob's pixel count.
    /// </summary>
    public double Area { get; private set; }

    public double CenterOfMassX { get; private set; }

    public double CenterOfMassY { get; private set; }
  }

  public class CogBlobResultCollection : ReadOnlyCollection<CogBlobResult>
  {
    internal CogBlobResultCollection(IList<CogBlobResult> blobs) : base(blobs)
    {
    }
  }

  public class CogBlobResults
  {
    private readonly CogBlobResultCollection blobs;

    internal CogBlobResults(CogBlobResultCollection blobs)
    {
      this.blobs = blobs;
    }

    /// <summary>
    /// The blobs in the order of their first pixel, row by row. Blobs have no children here, so
    /// every blob is a top-level one.
    /// </summary>
    public CogBlobResultCollection GetBlobs(bool topLevelOnly)
    {
      return blobs;
    }
  }

  public class CogRunStatus
  {
    internal CogRunStatus(CogToolResultConstants result)
    {
      Result = result;
    }

    public CogToolResultConstants Result { get; private set; }
  }

  public class CogBlobTool
  {
    public CogBlobTool()
    {
      RunParams = new CogBlob();
    }

    public CogBlob RunParams { get; private set; }

    public ICogImage InputImage { get; set; }

    public CogRunStatus RunStatus { get; private set; }

    public CogBlobResults Results { get; private set; }

    /// <summary>
    /// Finds the blobs of InputImage; without an input image the run ends in Error.
    /// </summary>
    public void Run()
    {
      CogImage8Grey image = InputImage as CogImage8Grey;
      if (image == null)
      {
        Results = null;
        RunStatus = new CogRunStatus(CogToolResultConstants.Error);
        return;
      }
      Results = new CogBlobResults(new CogBlobResultCollection(FindBlobs(image, Threshold(image.Pixels))));
      RunStatus = new CogRunStatus(CogToolResultConstants.Accept);
    }

    /// <summary>
    /// Otsu's threshold: the grey level that best splits the histogram into a dark and a light class
    /// (largest variance between the classes). Pixels below it are dark. An image of a single grey
    /// level has no split, and 0 leaves no pixel dark.
    /// </summary>
    private static int Threshold(byte[] pixels)
    {
      long[] histogram = new long[256];
      long total = pixels.Length;
      double sum = 0;
      foreach (byte pixel in pixels)
      {
        histogram[pixel]++;
        sum += pixel;
      }
      long darkCount = 0;
      double darkSum = 0;
      double bestVariance = 0;
      int threshold = 0;
      for (int level = 0; level < 255; level++)
      {
        darkCount += histogram[level];
        darkSum += level * (double)histogram[level];
        long lightCount = total - darkCount;
        if (darkCount == 0 || lightCount == 0)
        {
          continue;
        }
        double difference = darkSum / darkCount - (sum - darkSum) / lightCount;
        double variance = (double)darkCount * lightCount * difference * difference;
        if (variance > bestVariance)
        {
          bestVariance = variance;
          threshold = level + 1;
        }
      }
      return threshold;
    }

    private List<CogBlobResult> FindBlobs(CogImage8Grey image, int threshold)
    {
      int width = image.Width;
      int height = image.Height;
      bool[] visited = new bool[width * height];
      List<CogBlobResult> blobs = new List<CogBlobResult>();
      Stack<int> stack = new Stack<int>();
      for (int start = 0; start < visited.Length; start++)
      {
        if (visited[start] || image.Pixels[start] >= threshold)
        {
          continue;
        }
        long count = 0;
        double sumX = 0;
        double sumY = 0;
        visited[start] = true;
        stack.Push(start);
        while (stack.Count > 0)
        {
          int index = stack.Pop();
          int x = index % width;
          int y = index / width;
          count++;
          sumX += x;
          sumY += y;
          for (int ny = y - 1; ny <= y + 1; ny++)
          {
            for (int nx = x - 1; nx <= x + 1; nx++)
            {
              if (nx < 0 || ny < 0 || nx >= width || ny >= height)
              {
                continue;
              }
              int neighbour = ny * width + nx;
              if (!visited[neighbour] && image.Pixels[neighbour] < threshold)
              {
                visited[neighbour] = true;
                stack.Push(neighbour);
              }
            }
          }
        }
        if (count >= RunParams.ConnectivityMinPixels)
        {
          blobs.Add(new CogBlobResult(count, sumX / count, sumY / count));
        }
      }
      return blobs;
    }
  }
}
